/*
 * Stores a named message body with a DaysAfter count, tied to an operation or an operation
 * category by nullable ids and names.
 */
namespace ClinicModel.OperationRecordSection;

public class OperationFollowUpMessageTemplateViewModel
{
    public int? OperationFollowUpMessageTemplateId { get; set; }
    public int? OperationId { get; set; }
    public int? OperationCategoryId { get; set; }
    public int DaysAfter { get; set; }
    public string MessageBody { get; set; }
    public bool IsActive { get; set; } = true;
    public string Name { get; set; }
    public string OperationName { get; set; }
    /// <summary>
    /// Defaults to the string "operation", and IsActive defaults to true, so a new template starts
    /// out active with that scope.
    /// </summary>
    public string Scope { get; set; } = "operation";
    public string OperationCategoryName { get; set; }
}
