/*
 * Links a doctor to an operation or operation category, both nullable and shown with their names.
 * It carries float DoctorRatio and CenterRatio values and an IgnoreConsumables flag that defaults
 * to false.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.MedicalStaffSection;

public class DoctorOperationRatioViewModel : ICodeInterface
{
    public int? DoctorOperationRatioId { get; set; }
    public int? Code { get; set; }
    public int? DoctorId { get; set; }
    public int? OperationId { get; set; }
    public string OPName { get; set; }
    public int? OperationCategoryId { get; set; }
    public string OPCategoryName { get; set; }
    public float DoctorRatio { get; set; }
    public float CenterRatio { get; set; }
    public bool IgnoreConsumables { get; set; }
}
