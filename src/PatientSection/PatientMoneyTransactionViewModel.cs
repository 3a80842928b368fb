/*
 * Records a patient money movement at a branch with cash and visa payments and a refund,
 * optionally linked to a sales bill or operation record.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection;

public class PatientMoneyTransactionViewModel : ICodeInterface
{
    public int? PatientMoneyTransactionId { get; set; }
    public int? Code { get ; set ; }
    public int? PatientVisaTypeId { get; set; }
    public int PatientId { get; set; }
    public float PayCash { get; set; }
    public float PayVisa { get; set; }
    /// <summary>
    /// Refund has its own locker and money transaction fields, so one record can carry payments and
    /// a refund together; each amount defaults to zero when unset.
    /// </summary>
    public float Refund { get; set; }
    public string? Notes { get; set; }
    public DateTime TransactionDate { get; set; }
    public int ClinicBranchId { get; set; }
    public int? VisaLockerId { get; set; }
    public int? CashLockerId { get; set; }
    public int? RefundLockerId { get; set; }
    public int? VisaClinicMoneyTransactionId { get; set; }
    public int? CashClinicMoneyTransactionId { get; set; }
    public int? RefundClinicMoneyTransactionId { get; set; }
    public int? SalesBillId { get; set; }
    public int? OperationRecordId { get; set; }
}
