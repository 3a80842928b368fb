/*
 * One staff member's attendance for one work day: check times, worked hours, late minutes, absence
 * and deduction.
 */
namespace ClinicModel.StaffSection;

public class StaffAttendanceDayViewModel
{
    public int? StaffAttendanceDayId { get; set; }
    public int StaffId { get; set; }
    public string? StaffName { get; set; }
    public DateTime WorkDate { get; set; }
    /// <summary>
    /// Check-in and check-out are strings, not times, so any parsing is left to callers.
    /// </summary>
    public string? CheckInTime { get; set; }
    public string? CheckOutTime { get; set; }
    public decimal WorkedHours { get; set; }
    public int LateMinutes { get; set; }
    public bool IsAbsent { get; set; }
    public decimal DeductionAmount { get; set; }
    public string? Notes { get; set; }
}
