/*
 * Records one dated payment toward a patient bundle, split into cash and visa amounts, each with
 * its own locker and clinic money transaction reference, plus an optional visa type and notes.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundlePaymentViewModel: ICodeInterface
{
    public int? PatientBundlePaymentId { get; set; }
    public int? Code { get; set; }
    public int? PatientVisaTypeId { get; set; }
    public int PatientBundleId { get; set; }
    public DateTime TransactionDate { get; set; }
    public float PayCash { get; set; }
    public float PayVisa { get; set; }
    public string? Notes { get; set; }
    public int ClinicBranchId { get; set; }
    public int? VisaLockerId { get; set; }
    public int? CashLockerId { get; set; }
    public int? VisaClinicMoneyTransactionId { get; set; }
    public int? CashClinicMoneyTransactionId { get; set; }
}
