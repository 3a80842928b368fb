/*
 * Records an amount paid toward a patient bundle from a patient money package; unlike the sibling
 * models, its own key is a non-nullable int.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundlePatientPackageViewModel : ICodeInterface
{
    public int PatientBundlePatientPackageId { get; set; }
    public int PatientBundleId { get; set; }
    public int PatientMoneyPackageId { get; set; }
    public DateTime TransactionDate { get; set; }
    public float Paid { get; set; }    
    public string? Notes { get; set; }
    public int? Code { get ; set ; }
}
