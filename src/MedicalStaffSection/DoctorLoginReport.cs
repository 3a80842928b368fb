
/*
 * Groups a doctor's name with a username and a password, all strings.
 */
namespace ClinicModel.MedicalStaffSection;

public class DoctorLoginReport
{
    public string DoctorName { get; set; }
    public string Username { get; set; }

    public string Password { get; set; }
}
