/*
 * Carries a patient identifier and a new password for a password change request.
 */
namespace ClinicModel.PatientSection;

public class ChangePatientLoginCreditional
{
    public string? NewPassword { get; set; }
    public int PatientId { get; set; }
}
