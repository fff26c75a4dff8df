/*
 * Carries the name for a new strain client, mapped from CreateStructureStrainClientViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class CreateStructureStrainClientDto
{
    public string Name { get; set; }
}
