/*
 * Extends SearchModel with nullable doctor, operation and operation category id filters.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.MedicalStaffSection;

public class DoctorOperationTimeSearchModel : SearchModel
{
    public int? DoctorId { get; set; }
    public int? OperationId { get; set; }
    public int? OperationCategoryId { get; set; }
}
