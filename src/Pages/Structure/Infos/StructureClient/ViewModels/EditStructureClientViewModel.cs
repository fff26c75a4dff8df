/*
 * Edit form holding a client name between StructureClientDto and UpdateStructureClientDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureClient.ViewModels;

public class EditStructureClientViewModel
{
    public string Name { get; set; }
}
