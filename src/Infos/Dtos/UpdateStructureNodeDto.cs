/*
 * Carries an edited structure node name, mapped from EditStructureNodeViewModel.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class UpdateStructureNodeDto
{
    public string Name { get; set; }
}
