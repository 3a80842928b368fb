/*
 * Extends SearchModel with a single nullable doctor id filter.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.MedicalStaffSection;

public class DoctorWorkingTimeSearchModel : SearchModel
{
    public int? DoctorId { get; set; }
}
