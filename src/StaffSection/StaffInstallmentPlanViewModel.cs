/*
 * Describes a staff installment plan, a total amount spread over a count of months with a monthly
 * amount, paid installments and completion flag, plus the request model that creates one.
 */
namespace ClinicModel.StaffSection;

public class StaffInstallmentPlanViewModel
{
    public int? StaffInstallmentPlanId { get; set; }
    public int? Code { get; set; }
    public int StaffId { get; set; }
    public string? StaffName { get; set; }
    public string? Title { get; set; }
    public decimal TotalAmount { get; set; }
    public int MonthsCount { get; set; }
    public decimal MonthlyAmount { get; set; }
    /// <summary>
    /// Computed on each read, never stored: TotalAmount minus MonthlyAmount times PaidInstallments,
    /// floored at zero; 1200 total, 200 monthly and 3 paid gives 600, while 7 paid gives 0 instead
    /// of -200.
    /// </summary>
    public decimal RemainingAmount => Math.Max(0, TotalAmount - (MonthlyAmount * PaidInstallments));
    public int PaidInstallments { get; set; }
    public DateTime StartDate { get; set; }
    public bool IsCompleted { get; set; }
    public string? Notes { get; set; }
}

/// <summary>
/// The create request carries only the total and month count, with no monthly amount or code.
/// </summary>
public class StaffCreateInstallmentPlanModel
{
    public int StaffId { get; set; }
    public string? Title { get; set; }
    public decimal TotalAmount { get; set; }
    public int MonthsCount { get; set; }
    public DateTime? StartDate { get; set; }
    public string? Notes { get; set; }
    /// <summary>تحصيل القسط الأول فورًا في دورة الشهر المفتوحة (افتراضي نعم).</summary>
    public bool ChargeFirstInstallmentNow { get; set; } = true;
}
