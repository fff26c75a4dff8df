/*
 * One form for creating and editing a structure info's name, mapped both ways.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureInfo.ViewModels;

public class CreateEditStructureInfoViewModel
{
    public string Name { get; set; }
}
