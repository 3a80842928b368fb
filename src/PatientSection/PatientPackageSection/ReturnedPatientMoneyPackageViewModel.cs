/*
 * Records a dated amount returned from a patient money package through a required clinic locker at
 * a branch, with an optional clinic money transaction.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientPackageSection;

public class ReturnedPatientMoneyPackageViewModel: ICodeInterface
{
    public int? ReturnedPatientMoneyPackageId { get; set; }
    public int? Code { get; set; }
    public int PatientMoneyPackageId { get; set; }
    public int ClinicLockerId { get; set; }
    public int ClinicBranchId { get; set; }
    public int? ClinicMoneyTransactionId { get; set; }
    public DateTime TransactionDate { get; set; }
    public float Money { get; set; }
    public string? Notes { get; set; }
}
