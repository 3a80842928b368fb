/*
 * Drug search filters on SearchModel: code, name, barcode, category, company and a sister-clinic
 * flag.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.DrugSection
{
    public class DrugSearchModel : SearchModel
    {
        public int? Code { get; set; }
        public string? DrugName { get; set; }
        public string? Barcode { get; set; }
        public int? DrugCategoryId { get; set; }
        public int? DrugCompanyId { get; set; }
        public bool ShowSisterCLinicData { get; set; }
        /// <summary>
        /// ClinicList starts as an empty list, though its type still allows null.
        /// </summary>
        public List<int>? ClinicList { get; set; } = new List<int>();
    }
}
