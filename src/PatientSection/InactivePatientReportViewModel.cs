namespace ClinicModel.PatientSection;

/// <summary>
/// يمثل المريض في نتائج تقرير المرضى غير النشطين
/// </summary>
public class InactivePatientReportViewModel
{
    public int PatientId { get; set; }
    /// <summary>
    /// Code is non-nullable here, unlike the ICodeInterface view models.
    /// </summary>
    public int Code { get; set; }
    public string? FullName { get; set; }
    public string? Mobile { get; set; }
    public string? Mobile2 { get; set; }
    public string? Email { get; set; }

    /// <summary>آخر تاريخ زيارة/عملية</summary>
    public DateTime? LastProcedureDate { get; set; }

    /// <summary>إجمالي تكلفة العمليات</summary>
    public float TotalCost { get; set; }

    /// <summary>إجمالي المدفوع</summary>
    public float TotalPaid { get; set; }
}
