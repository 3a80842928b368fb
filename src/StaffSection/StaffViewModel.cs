/*
 * Holds a staff member's profile and contact data, branch, fingerprint code, and the attendance
 * and salary settings used for that member.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.StaffSection;

public class StaffViewModel : ICodeInterface
{
    public int? StaffId { get; set; }
    public int? Code { get; set; }
    public int? ClinicBranchId { get; set; }
    public string? ClinicBranchName { get; set; }
    public int? GenderId { get; set; }
    public string? Name { get; set; }
    public string? Mobile { get; set; }
    public string? Telephone { get; set; }
    public string? Email { get; set; }
    public string? Notes { get; set; }
    public string? JobTitle { get; set; }
    public string? FingerprintCode { get; set; }

    // بيانات الحضور والراتب
    public decimal? BasicSalary { get; set; }
    public int? ExpectedWorkDays { get; set; }
    public decimal? ExpectedDailyHours { get; set; }
    public string? ExpectedCheckInTime { get; set; }
    public int? LateGraceMinutes { get; set; }
    public decimal? LateDeductionPerMinute { get; set; }
    public int? EmploymentStatusId { get; set; }
    public DateTime? HireDate { get; set; }
}
