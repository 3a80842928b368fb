/*
 * Sets a doctor's start and end times as strings for one System.DayOfWeek value, with an optional
 * branch id.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.MedicalStaffSection;

public class DoctorWorkingTimeViewModel : ICodeInterface
{
    public int? DoctorWorkingTimeId { get; set; }
    public int? Code { get; set; }
    public int? DoctorId { get; set; }
    public DayOfWeek DayOfWeek { get; set; }
    public string StartTime { get; set; }
    public string EndTime { get; set; }
    public int? BranchId { get; set; }
}
