/*
 * Holds a structure node's name, which is used to fill EditStructureNodeViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class StructureNodeDto
{
    public string Name { get; set; }
}
