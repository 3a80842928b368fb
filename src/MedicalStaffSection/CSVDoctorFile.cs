
/*
 * Holds one doctor's name, code, user name and password as strings.
 */
namespace ClinicModel.MedicalStaffSection;

public class CSVDoctorFile
{
    public string DoctorName { get; set; }
    public string DoctorCode { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
}
