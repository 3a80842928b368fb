namespace ClinicModel.StaffSection;

/// <summary>صف واحد من ملف جهاز البصمة (بعد قراءة ملف الماكينة واختيار الأعمدة).</summary>
public class StaffAttendanceImportRowModel
{
    public string? FingerprintCode { get; set; }        // كود الجهاز للموظف
    /// <summary>
    /// WorkDate is not nullable; a row built without it holds DateTime.MinValue.
    /// </summary>
    public DateTime WorkDate { get; set; }
    public string? CheckInTime { get; set; }            // HH:mm
    /// <summary>
    /// May be empty when there is no check-out on that day.
    /// </summary>
    public string? CheckOutTime { get; set; }           // HH:mm أو فارغ
}

/// <summary>
/// Rows starts empty, so an import with no rows is still a valid object with nothing to process.
/// </summary>
public class StaffAttendanceImportModel
{
    public int Year { get; set; }
    public int Month { get; set; }
    public int? ClinicBranchId { get; set; }
    /// <summary>احتساب الخصومات والغياب (افتراضي true)؛ إن false يُستورد الحضور فقط.</summary>
    public bool ApplyDeductions { get; set; } = true;
    public List<StaffAttendanceImportRowModel> Rows { get; set; } = new();
}

/// <summary>
/// Totals for one import run. Warnings and Days start empty rather than null, so callers can append
/// without checks.
/// </summary>
public class StaffAttendanceImportResultViewModel
{
    public int ImportedDays { get; set; }
    public int MatchedStaff { get; set; }
    public int UnmatchedRows { get; set; }
    public decimal TotalDeductions { get; set; }
    public List<string> Warnings { get; set; } = new();
    public List<StaffAttendanceDayViewModel> Days { get; set; } = new();
}
