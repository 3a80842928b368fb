/*
 * Adds money transaction filters to SearchModel: branch and locker id lists, a date range, a
 * transaction type and notes, each nullable.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Models;

namespace ClinicModel.ClinicSection;
public class ClinicMoneyTransactionSearchModel : SearchModel
{
    public List<int>? ClinicBranchList { get; set; }
    public List<int>? ClinicLockerList { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public ClinicMoneyTransactionTypeEnum? TransactionTypeId { get; set; }
    public string? Notes { get; set; }
}
