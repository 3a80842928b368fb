/*
 * Carries one booking: doctor, a patient either by id or by name and phone, the date with start
 * and end times kept as text, status, room, branch, notes and the ids of its operations.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Interface;

namespace ClinicModel.BookingSection;

public class BookingViewModel : ICodeInterface
{
    public int? BookingId { get; set; }
    public int DoctorId { get; set; }
    public int? PatientId { get; set; }
    public string? PatientName { get; set; }
    public string? PatientPhone { get; set; }
    public string? SearchPatientName { get; set; }
    public DateTime Date { get; set; }


    public string StartTime { get; set; }
    public string EndTime { get; set; }

    /// <summary>
    /// A new instance starts as true; being nullable, it can still be set to null.
    /// </summary>
    public bool? IsTime { get; set; } = true;

    public int BookingStatusId { get; set; }
    public int? ClinicRoomId { get; set; }
    public int ClinicBranchId { get; set; }
    public int? Code { get; set; }
    public string? Notes { get; set; }
    public List<int>? OperationList { get; set; }
    /// <summary>
    /// Typed as object, so any value fits and readers must cast it.
    /// </summary>
    public object LinkedOperationRecord { get; set; }
    public object StatusLog { get; set; }
    public UserTypeEnum CreatedByType { get; set; }
    public UserTypeEnum? ModifiedByType { get; set; }
    public int? ReservationNumber { get; set; }
}
