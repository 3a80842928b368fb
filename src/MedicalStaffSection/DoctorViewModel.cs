/*
 * Gathers a doctor's profile, contact details and location ids, patient-facing display settings,
 * pulse pricing values and admin and activity flags. It also holds four child collections:
 * operation ratios, operation times, weekly working times and working time exceptions. Each child
 * collection has a matching int collection with a _Delete suffix, and a list of
 * MedicalSpecialityEnum values sits alongside them. GenderId and DisplayOrder default to 0, while
 * the location ids, birthdate, rating and review count are nullable.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.MedicalStaffSection;

public class DoctorViewModel : ICodeInterface
{
    public int? DoctorId { get; set; }
    public int? Code { get; set; }
    public int GenderId { get; set; }
    public int? CountryId { get; set; }
    public int? StateId { get; set; }
    public int? TownId { get; set; }
    public int? TownshipId { get; set; }
    public string Address { get; set; }
    public DateTime? Birthdate { get; set; }
    public string Name { get; set; }
    public string Mobile { get; set; }
    public string Telephone { get; set; }
    public string Email { get; set; }
    public string Notes { get; set; }
    public string Degree { get; set; }
    public string ImageUrl { get; set; }
    public string Title { get; set; }
    public string About { get; set; }

    public string Services { get; set; }
    public double? Rating { get; set; }
    public int? ReviewCount { get; set; }
    public int DisplayOrder { get; set; }
    public bool ShowToPatient { get; set; }
    public bool EnableDoctorToShowPatientNumber { get; set; }
    public bool RatioBasedPulsesNumber { get; set; }
    public float PulsePrice { get; set; }
    public float PulseRatio { get; set; }
    public bool IsDoctorAdmin { get; set; }
    public bool ShowClinicPatients { get; set; }
    public bool IsActive { get; set; }
    public bool ApplyWorkingTimeToClinicBooking { get; set; }
    /// <summary>
    /// The four child collections and the speciality list start as empty lists, so code can add to
    /// them or enumerate them without first checking for null.
    /// </summary>
    public ICollection<DoctorOperationRatioViewModel> DoctorOperationRatio { get; set; } = new List<DoctorOperationRatioViewModel>();
    /// <summary>
    /// The _Delete collections have no initializer and stay null unless assigned, so anything that
    /// enumerates them must check for null first.
    /// </summary>
    public ICollection<int> DoctorOperationRatio_Delete { get; set; }
    public List<DoctorOperationTimeViewModel> DoctorOperationTime { get; set; } = new List<DoctorOperationTimeViewModel>();
    public ICollection<int> DoctorOperationTime_Delete { get; set; }
    public List<DoctorWorkingTimeViewModel> DoctorWorkingTime { get; set; } = new List<DoctorWorkingTimeViewModel>();
    public ICollection<int> DoctorWorkingTime_Delete { get; set; }
    public List<DoctorWorkingTimeExceptionViewModel> DoctorWorkingTimeException { get; set; } = new List<DoctorWorkingTimeExceptionViewModel>();
    public ICollection<int> DoctorWorkingTimeException_Delete { get; set; }
    /// <summary>
    /// Typed as object, so it accepts any value and callers must cast it to reach its members.
    /// </summary>
    public object DoctorUserObj { get; set; }
    public List<MedicalSpecialityEnum> DoctorMedicalSpecialityList { get; set; } = new List<MedicalSpecialityEnum>();
}
