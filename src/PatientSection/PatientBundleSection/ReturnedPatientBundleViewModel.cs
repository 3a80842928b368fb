/*
 * Records money returned from a patient bundle, split into cash and visa amounts with separate
 * lockers and clinic money transactions, plus an optional visa type and notes.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class ReturnedPatientBundleViewModel : ICodeInterface
{
    public int? ReturnedPatientBundleId { get; set; }
    public int? Code { get; set; }
    public int PatientBundleId { get; set; }
    public int ClinicBranchId { get; set; }
    public DateTime TransactionDate { get; set; }

    /// <summary>إجمالي المبلغ المُسترجع (= PayCash + PayVisa)</summary>
    public float Money { get; set; }

    /// <summary>
    /// Money is stored on its own; nothing in this class keeps it equal to PayCash plus PayVisa, so
    /// whoever fills the model sets all three.
    /// </summary>
    public float PayCash { get; set; }
    public float PayVisa { get; set; }
    public int? PatientVisaTypeId { get; set; }
    public int? CashLockerId { get; set; }
    public int? VisaLockerId { get; set; }
    public int? CashClinicMoneyTransactionId { get; set; }
    public int? VisaClinicMoneyTransactionId { get; set; }
    /// <summary>
    /// This locker and transaction pair sits beside the cash and visa pairs as a third, unsplit
    /// reference.
    /// </summary>
    public int? ClinicLockerId { get; set; }
    public int? ClinicMoneyTransactionId { get; set; }
    public string? Notes { get; set; }
}
