/*
 * Pairs a new password string with the int DoctorId it applies to.
 */
namespace ClinicModel.MedicalStaffSection;

public class ChangeDoctorLoginCreditional
{
    public string NewPassword { get; set; }
    public int DoctorId { get; set; }
}
