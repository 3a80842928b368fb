/*
 * Medical rep search filters on SearchModel: name, mobile, promotional company and a nullable
 * active flag.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.MedicalRepSection
{
    public class MedicalRepSearchModel : SearchModel
    {
        public string? Name { get; set; }
        public string? Mobile { get; set; }
        public int? PromotionalCompanyId { get; set; }
        public bool? IsActive { get; set; }
    }
}
