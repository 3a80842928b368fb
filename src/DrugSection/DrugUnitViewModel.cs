using HealthyPlusCore.Interface;

namespace ClinicModel.DrugSection
{
    public class DrugUnitViewModel
    {
        public int? DrugUnitId { get; set; }

        public int? Code { get; set; }

        public int UnitId { get; set; }
        
        /// <summary>
        /// في حالة أول وحدة تبقى هي الوحدة الأساسية
        /// </summary>
        public int Order { get; set; }
        public float? ConversionFactor { get; set; }

        /// <summary>
        /// في حالة الوحد غير أول وحدة => الكوست الذي حثم بناء على عملية الشراء للوحدة الأساسية
        /// </summary>
        public decimal? Cost { get; set; }
        public decimal? SellingPrice { get; set; }
    }
}
