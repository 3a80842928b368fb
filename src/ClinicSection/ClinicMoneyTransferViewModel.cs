/*
 * Moves one amount between two lockers in a branch, with nullable ids for both transaction
 * records.
 */
namespace ClinicModel.ClinicSection;

public class ClinicMoneyTransferViewModel
{
    public int? ClinicMoneyTransactionFromId { get; set; }
    public int? ClinicMoneyTransactionToId { get; set; }
    public int ClinicLockerFrom { get; set; }
    public int ClinicLockerTo { get; set; }
    public float Amount { get; set; }
    public int ClinicBranchId { get; set; }
    public DateTime TransactionDate { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new instance needs no null check.
    /// </summary>
    public List<int> SelectedOperationRecordIds { get; set; } = new List<int>();
}
