/*
 * Describes one returned line: it points to an original sales-bill item by id and carries the
 * returned float count, price and notes.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillItemViewModel 
    {
        public int? ReturnedSalesBillItemId { get; set; }
        public int? Code { get; set; }

        public int SalesBillItemId { get; set; }

        public float Count { get; set; }
        public float ItemPrice { get; set; }
        public string Notes { get; set; }
    }
}
