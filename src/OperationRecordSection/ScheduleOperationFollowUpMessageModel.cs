/*
 * Asks to schedule a follow-up message for an operation record after DaysAfter days. It carries
 * message text, an optional post type and template id, and a SaveAsTemplate flag with a template
 * scope and name.
 */
using HealthyPlusCore.Enums;

namespace ClinicModel.OperationRecordSection;

public class ScheduleOperationFollowUpMessageModel
{
    public int OperationRecordId { get; set; }
    public int DaysAfter { get; set; }
    public string Message { get; set; }
    public HealthyPlusPostTypeEnum? PostType { get; set; }
    public int? OperationFollowUpMessageTemplateId { get; set; }
    public bool SaveAsTemplate { get; set; }
    public string SaveAsTemplateScope { get; set; }
    public string TemplateName { get; set; }
}
