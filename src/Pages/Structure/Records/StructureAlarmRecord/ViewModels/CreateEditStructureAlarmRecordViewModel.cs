/*
 * Shared create-and-edit form holding alarm record content, mapped both ways with its DTOs.
 */
namespace Zalvotia.Ics.Structure.Web.Pages.Structure.Records.StructureAlarmRecord.ViewModels;

public class CreateEditStructureAlarmRecordViewModel
{
    public string Content { get; set; }
}
