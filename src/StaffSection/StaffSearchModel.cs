/*
 * Extends SearchModel with optional staff filters: name, gender, code, mobile, fingerprint code,
 * employment status, branch and job title.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.StaffSection;

public class StaffSearchModel : SearchModel
{
    public string? StaffName { get; set; }
    public int? GenderId { get; set; }
    public int? Code { get; set; }
    public string? Mobile { get; set; }
    public string? FingerprintCode { get; set; }
    public int? EmploymentStatusId { get; set; }
    public int? ClinicBranchId { get; set; }
    public string? JobTitle { get; set; }
}
