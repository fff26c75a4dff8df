/*
 * Carries the name for a new structure client, mapped from CreateStructureClientViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class CreateStructureClientDto
{
    public string Name { get; set; }
}
