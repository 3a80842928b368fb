/*
 * Holds a supplier company: its name, commercial registration, tax card and mobile texts, an
 * optional code, optional country, state, town and township ids, and an Adress text.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.SupplierSection
{
    public class SupplierCompanyViewModel : ICodeInterface
    {
        public int? SupplierCompanyId { get; set; }
        public string Name { get; set; }
        public string CommercialRegistration { get; set; }
        public string TaxCard { get; set; }
        public string Mobile { get; set; }
        public int? Code { get; set; }

        public int? CountryId { get; set; }
        public int? StateId { get; set; }
        public int? TownId { get; set; }
        public int? TownshipId { get; set; }
        public string Adress { get; set; }
    }
}
