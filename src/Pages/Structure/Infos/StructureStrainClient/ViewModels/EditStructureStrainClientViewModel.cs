/*
 * Strain client edit form, mapped from StructureStrainClientDto to UpdateStructureStrainClientDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureStrainClient.ViewModels;

public class EditStructureStrainClientViewModel
{
    public string Name { get; set; }
}
