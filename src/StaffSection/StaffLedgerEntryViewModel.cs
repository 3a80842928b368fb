namespace ClinicModel.StaffSection;

/// <summary>سطر قيد مالي على كشف حساب الموظف (الأدنى في النظام).</summary>
public class StaffLedgerEntryViewModel
{
    public int? StaffLedgerEntryId { get; set; }
    public int? Code { get; set; }
    public int StaffId { get; set; }
    public string? StaffName { get; set; }
    public int? StaffPayPeriodId { get; set; }
    public int EntryTypeId { get; set; }
    public string? EntryTypeName { get; set; }
    public DateTime EntryDate { get; set; }
    /// <summary>
    /// Amount is read together with IsCredit to get its direction, so its own sign does not decide
    /// whether the balance goes up or down.
    /// </summary>
    public decimal Amount { get; set; }
    /// <summary>true = له (يزيد الرصيد - مكافأة/بدلات)، false = عليه (يقلل - سلفة/قسط/غياب).</summary>
    public bool IsCredit { get; set; }
    public string? Description { get; set; }
    public string? Reference { get; set; }
    /// <summary>
    /// Set only on entries linked to an installment plan, together with InstallmentNumber.
    /// </summary>
    public int? StaffInstallmentPlanId { get; set; }
    public int? InstallmentNumber { get; set; }
}
