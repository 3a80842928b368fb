/*
 * Gathers one staff member's month: salary, attendance counts and deduction, the attendance days,
 * ledger entries, credit and debit totals and net salary, all as plain settable values.
 */
namespace ClinicModel.StaffSection;

/// <summary>ملخص شهر الموظف: أيام الحضور + القيود والرصيد.</summary>
public class StaffMonthSummaryViewModel
{
    public int StaffId { get; set; }
    public string? StaffName { get; set; }
    public decimal BasicSalary { get; set; }
    public int Year { get; set; }
    public int Month { get; set; }

    // أيام الحضور
    public int ExpectedWorkDays { get; set; }
    public int PresentDays { get; set; }
    public int AbsentDays { get; set; }
    public decimal TotalWorkedHours { get; set; }
    public int TotalLateMinutes { get; set; }
    public decimal AttendanceDeduction { get; set; }

    // القيود
    public List<StaffLedgerEntryViewModel> Entries { get; set; } = new();
    public List<StaffAttendanceDayViewModel> AttendanceDays { get; set; } = new();
    public decimal TotalCredits { get; set; }
    public decimal TotalDebits { get; set; }
    /// <summary>
    /// NetSalary is stored, not derived here from BasicSalary, the credits, the debits or the
    /// deduction.
    /// </summary>
    public decimal NetSalary { get; set; }
}
