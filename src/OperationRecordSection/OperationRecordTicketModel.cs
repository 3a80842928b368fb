/*
 * Ticket data: patient, doctor, operation and clinic names, the operation date as a string, and a
 * base64 clinic logo.
 */
namespace ClinicModel.OperationRecordSection;

public class OperationRecordTicketModel
{
    public string PatientName { get; set; }
    public string DoctorName { get; set; }
    public string OperationName { get; set; }
    public string OperationDate { get; set; }
    public string ClinicName { get; set; }
    public string ClinicLogoBase64 { get; set; }
}
