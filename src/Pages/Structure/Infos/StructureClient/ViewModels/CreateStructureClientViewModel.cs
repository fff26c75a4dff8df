/*
 * Form model for a new structure client's name, mapped into CreateStructureClientDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureClient.ViewModels;

public class CreateStructureClientViewModel
{
    public string Name { get; set; }
}
