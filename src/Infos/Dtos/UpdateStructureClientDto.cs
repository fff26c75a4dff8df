/*
 * Carries an edited structure client name, mapped from EditStructureClientViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class UpdateStructureClientDto
{
    public string Name { get; set; }
}
