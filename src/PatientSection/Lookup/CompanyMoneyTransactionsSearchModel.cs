/*
 * Extends SearchModel with optional filters on company, a date range, notes text and a list of
 * clinic branches for company money transactions.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection.Lookup;

public class CompanyMoneyTransactionsSearchModel : SearchModel
{
    public int? CompanyId { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public string? Notes { get; set; }
    public List<int>? ClinicBranchList { get; set; }
}
