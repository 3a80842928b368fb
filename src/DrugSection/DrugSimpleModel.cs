using HealthyPlusCore.Interface;

namespace ClinicModel.DrugSection
{
    /// <summary>
    /// Compact drug row for pickers; Units and Prices are shaped at read time.
    /// </summary>
    public class DrugSimpleModel
    {
        public int DrugId { get; set; }
        public int Code { get; set; }

        public string Name { get; set; }
        public bool HasExpirationDate { get; set; }
        public bool IsLock { get; set; }
        public float? Vat { get; set; }
        public string BarCode { get; set; }

        /// <summary>
        /// أول وحدة
        /// </summary>
        public object Units { get; set; }


        /// <summary>
        /// سلسلة الأسعار الخاصة بالطبيب الأول أو المقدم
        /// </summary>
        public object Prices { get; set; }
    }
}
