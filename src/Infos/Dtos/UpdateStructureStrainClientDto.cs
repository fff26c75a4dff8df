/*
 * Carries an edited strain client name, mapped from EditStructureStrainClientViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class UpdateStructureStrainClientDto
{
    public string Name { get; set; }
}
