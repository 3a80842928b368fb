/*
 * Records a consumed quantity drawn from a bundle item transfer instead of from the bundle
 * directly, optionally linked to an operation record, at a branch.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundleItemTransferConsumingViewModel:ICodeInterface
{
    public int? PatientBundleItemTransferConsumingId { get; set; }
    public int PatientBundleItemTransferId { get; set; }
    public double? Consuming { get; set; }
    public int? OperationRecordId { get; set; }
    public int ClinicBranchId { get; set; }
    public int? Code { get; set; }
}
