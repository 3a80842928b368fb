
/*
 * Label data: patient, doctor, operation and clinic name and phone, the operation date as a
 * string, decimal TotalPaid and Cost, and a base64 clinic logo.
 */
namespace ClinicModel.OperationRecordSection;

public class OperationRecordLabelModel
{
    public string PatientName { get; set; }
    public string DoctorName { get; set; }
    public string OperationName { get; set; }
    public string OperationDate { get; set; }
    public string ClinicName { get; set; }
    public string ClinicPhone { get; set; }
    public decimal TotalPaid { get; set; }
    public decimal Cost { get; set; }
    public string ClinicLogoBase64 { get; set; }
}
