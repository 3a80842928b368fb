/*
 * Username and password pair to set for the doctor given by DoctorId.
 */
namespace ClinicModel.MedicalStaffSection
{
    public class SetDoctorLoginCreditional
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public int DoctorId { get; set; }
    }
}
