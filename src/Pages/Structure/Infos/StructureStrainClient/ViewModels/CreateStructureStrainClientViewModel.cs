/*
 * Strain client name form, filled from StructureStrainClientDto and mapped to
 * CreateStructureStrainClientDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureStrainClient.ViewModels;

public class CreateStructureStrainClientViewModel
{
    public string Name { get; set; }
}
