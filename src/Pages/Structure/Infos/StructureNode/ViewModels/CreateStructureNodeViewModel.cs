/*
 * Form model for a new structure node's name, mapped into CreateStructureNodeDto.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureNode.ViewModels;

public class CreateStructureNodeViewModel
{
    public string Name { get; set; }
}
