/*
 * Extends SearchModel with filters for patient files: search name, code, patient id, medical
 * operation, operation record status codes, an operation list and a created-date range.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection;

public class PatientFileSearchModel : SearchModel
{
    public string? SearchName { get; set; }
    public int? Code { get; set; }
    public int? PatientId { get; set; }
    public int? MedicalOperationId { get; set; }
    /// <summary>-1 = سجلات الإقامة فقط، 0 = غير مؤكدة، 1 = مؤكدة</summary>
    public List<int>? OperationRecordList { get; set; }
    public List<int>? OperationList { get; set; }

    public DateTime? CreatedDateFrom { get; set; }
    public DateTime? CreatedDateTo { get; set; }
}
