/*
 * Promotional company search filters on SearchModel: a name and a nullable active flag.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.MedicalRepSection
{
    public class PromotionalCompanySearchModel : SearchModel
    {
        public string? Name { get; set; }
        public bool? IsActive { get; set; }
    }
}
