/*
 * Describes one order-request line: a drug and unit, a float count and notes, with an optional
 * item id and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.StockTransactionSection
{
    public class OrderRequestItemViewModel 
    {
        public int? OrderRequestItemId { get; set; }
        public int? Code { get; set; }

        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }


        public float Count { get; set; }
        public string Notes { get; set; }
    }
}
