/*
 * Holds one company money movement as separate In and Out float amounts at a required clinic
 * branch, optionally tied to a patient, a sales bill, a clinic locker and a clinic money
 * transaction.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.Lookup;

public class CompanyMoneyTransactionViewModel : ICodeInterface
{
    public int? CompanyMoneyTransactionId { get; set; }
    public int CompanyId { get; set; }
    public int? Code { get; set; }
    public float In { get; set; }
    public float Out { get; set; }
    public string? Notes { get; set; }
    public DateTime TransactionDate { get; set; }
    public int? PatientId { get; set; }
    public int? SalesBillId { get; set; }
    public int ClinicBranchId { get; set; }
    public int? ClinicLockerId { get; set; }
    public int? ClinicMoneyTransactionId { get; set; }
}
