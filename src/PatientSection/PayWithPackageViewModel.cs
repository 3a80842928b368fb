/*
 * Links a patient money package and branch to an optional operation record, sales bill or patient
 * bundle.
 */
namespace ClinicModel.PatientSection;

public class PayWithPackageViewModel
{
    public int? OperationRecordId { get; set; }
    public int? SalesBillId { get; set; }
    public int? PatientBundleId { get; set; }
    public int PatientMoneyPackageId { get; set; }
    public int ClinicBranchId { get; set; }
}
