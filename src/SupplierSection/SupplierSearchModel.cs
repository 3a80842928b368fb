/*
 * Extends SearchModel with supplier filters on name, an optional code, mobile and email.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.SupplierSection
{
    public class SupplierSearchModel : SearchModel
    {
        public string SupplierName { get; set; }
        public int? Code { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }

    }
}
