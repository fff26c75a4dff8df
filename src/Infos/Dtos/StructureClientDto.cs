/*
 * Holds a structure client's name as read; the edit view model is filled from it.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class StructureClientDto
{
    public string Name { get; set; }
}
