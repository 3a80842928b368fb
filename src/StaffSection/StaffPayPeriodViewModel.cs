/*
 * Describes a monthly pay period for a branch with start and end dates, status, closing date and
 * staff totals, together with the request models to open a period and to close one.
 */
namespace ClinicModel.StaffSection;

public class StaffPayPeriodViewModel
{
    public int? StaffPayPeriodId { get; set; }
    public int? Code { get; set; }
    public int ClinicBranchId { get; set; }
    public string? ClinicBranchName { get; set; }
    public int Year { get; set; }
    public int Month { get; set; }
    public DateTime PeriodStart { get; set; }
    public DateTime PeriodEnd { get; set; }
    /// <summary>
    /// StatusId is a plain int with no enum attached in this class.
    /// </summary>
    public int StatusId { get; set; }
    public DateTime? ClosedDate { get; set; }
    public string? Notes { get; set; }

    // خلاصة
    public int StaffCount { get; set; }
    public decimal TotalNetSalaries { get; set; }
}

public class StaffOpenPayPeriodModel
{
    public int Year { get; set; }
    public int Month { get; set; }
    /// <summary>
    /// The branch is optional when opening, while the period model itself requires one.
    /// </summary>
    public int? ClinicBranchId { get; set; }
    public string? Notes { get; set; }
}

public class StaffClosePayPeriodModel
{
    /// <summary>
    /// Closing is requested by period id; both flags below default to true, so a caller must set
    /// them false to skip either step.
    /// </summary>
    public int StaffPayPeriodId { get; set; }
    /// <summary>(احتياطي للسلوك المستند) إنشاء قيد المرتب المؤجل لجميع الموظفين عند الإقفال</summary>
    public bool GenerateSalaryAccruals { get; set; } = true;
    /// <summary>خصم الأقساط المعلقة من أرصدة الموظفين عند إقفال الشهر</summary>
    public bool ApplyPendingInstallments { get; set; } = true;
}
