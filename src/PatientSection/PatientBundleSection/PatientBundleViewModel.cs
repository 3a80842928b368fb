/*
 * Represents a patient's bundle purchase at a branch, with purchase date, a double total price, a
 * lock flag, notes and code.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundleViewModel: ICodeInterface
{
    public int? PatientBundleId { get; set; }
    public int PatientId { get; set; }
    public int ClinicBranchId { get; set; }
    public int BundleId { get; set; }
    public DateTime PurchaseDate { get; set; }
    public double TotalPrice { get; set; }
    public bool IsLock { get; set; }
    public string? Notes { get; set; }
    public int? Code { get; set; }
    /// <summary>
    /// Status is nullable, so a bundle may carry no PatientBundleStatusEnum value at all.
    /// </summary>
    public PatientBundleStatusEnum? PatientBundleStatus { get; set; }
}
