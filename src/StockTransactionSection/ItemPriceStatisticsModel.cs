/*
 * Groups the price figures for one drug unit: base price, item price and discount, count, quantity
 * and final item price, all as floats.
 */
namespace ClinicModel.StockTransactionSection
{
    public class ItemPriceStatisticsModel
    {
        public float Price { get; set; }
        public float ItemDiscount { get; set; }
        public float ItemPrice { get; set; }
        public float Count { get; set; }
        public int DrugUnitId { get; set; }
        public float Quantity { get; set; }
        public float FinalItemPrice { get; set; }

    }
}
