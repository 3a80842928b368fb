/*
 * Records a consumed quantity of one bundle item from a patient's bundle at a branch, optionally
 * linked to an operation record, with a nullable key and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundleConsumingViewModel:ICodeInterface
{
    public int? PatientBundleConsumingId { get; set; }
    public int PatientBundleId { get; set; }
    public int BundleItemId { get; set; }
    public double? Consuming { get; set; }
    public int? OperationRecordId { get; set; }
    public int ClinicBranchId { get; set; }
    public int? Code { get; set; }
}
