/*
 * Describes a change to a doctor's working time at one branch over a DateFrom to DateTo range,
 * with the start and end times kept as strings.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.MedicalStaffSection;

public class DoctorWorkingTimeExceptionViewModel : ICodeInterface
{
    public int? DoctorWorkingTimeExceptionId { get; set; }
    public int? Code { get; set; }
    public int? DoctorId { get; set; }
    public int BranchId { get; set; }
    public DateTime DateFrom { get; set; }
    public DateTime DateTo { get; set; }
    public string StartTime { get; set; }
    public string EndTime { get; set; }
    /// <summary>
    /// Defaults to true, so a new instance counts as cancelled unless the caller sets it to false.
    /// </summary>
    public bool IsCancelled { get; set; } = true;
    public string Notes { get; set; }
}
