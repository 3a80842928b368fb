/*
 * Drug record with its units. DrugUnit holds the unit rows and DrugUnit_Delete holds integer ids;
 * the two are separate collections.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.DrugSection
{
    public class DrugViewModel : ICodeInterface
    {
        public int? DrugId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }

        public int? DrugCategoryId { get; set; }
        public int? DrugCompanyId { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// IsActive defaults to true, so a new instance is active unless it is set otherwise.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsLock { get; set; }
        public bool HasExpirationDate { get; set; }
        public ICollection<DrugUnitViewModel>? DrugUnit { get; set; }
        public ICollection<int>? DrugUnit_Delete { get; set; }
    }
}
