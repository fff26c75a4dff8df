/*
 * Holds alarm record content as read; it fills the create-and-edit form.
 */
namespace Zalvotia.Ics.Structure.Records.Dtos;

public class StructureAlarmRecordDto
{
    public string Content { get; set; }
}
