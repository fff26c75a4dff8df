/*
 * Holds a structure info name that fills the create-and-edit form view model.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class StructureInfoDto
{
    public string Name { get; set; }
}
