/*
 * Edit form holding a node name between StructureNodeDto and UpdateStructureNodeDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureNode.ViewModels;

public class EditStructureNodeViewModel
{
    public string Name { get; set; }
}
