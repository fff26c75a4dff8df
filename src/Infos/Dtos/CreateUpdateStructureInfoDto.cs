/*
 * Carries a structure info name back from the shared create-and-edit form.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class CreateUpdateStructureInfoDto
{
    public string Name { get; set; }
}
