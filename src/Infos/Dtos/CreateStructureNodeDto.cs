/*
 * Carries the name for a new structure node, mapped from CreateStructureNodeViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class CreateStructureNodeDto
{
    public string Name { get; set; }
}
