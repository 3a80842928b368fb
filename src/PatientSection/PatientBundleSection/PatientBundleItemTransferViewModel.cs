/*
 * Describes a dated transfer of one bundle item from a patient's bundle for a patient at a branch,
 * with lock and consumed flags and notes.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundleItemTransferViewModel:ICodeInterface
{
    public int? PatientBundleItemTransferId { get; set; }
    public int? Code { get; set; }
    public int PatientBundleId { get; set; }
    public int BundleItemId { get; set; }
    /// <summary>
    /// TransferValue is a double, matching the double Consuming quantities in the consuming models.
    /// </summary>
    public double TransferValue { get; set; }
    public int PatientId { get; set; }
    public DateTime TransferDate { get; set; }
    public bool IsLock { get; set; }
    public bool IsConsumed { get; set; }
    public int ClinicBranchId { get; set; }
    public string? Notes { get; set; }
}
