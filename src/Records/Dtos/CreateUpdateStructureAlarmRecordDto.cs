/*
 * Carries alarm record content submitted from the create-and-edit form.
 */
namespace Zalvotia.Ics.Structure.Records.Dtos;

public class CreateUpdateStructureAlarmRecordDto
{
    public string Content { get; set; }
}
