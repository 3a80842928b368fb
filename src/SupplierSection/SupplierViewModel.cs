/*
 * Holds a supplier contact: name, email, mobile and position, with an optional code and an
 * optional link to a supplier company.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.SupplierSection
{
    public class SupplierViewModel : ICodeInterface
    {
        public int ? SupplierId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public int? SupplierCompanyId { get; set; }
        public string Position { get; set; }
    }
}
