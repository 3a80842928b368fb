/*
 * One clinic stock's name and decimal total cost, keyed by the stock id.
 */
namespace ClinicModel.StockTransactionSection
{
    public class StocksBalanceViewModel
    {
        public int ClinicStockId { get; set; }
        public string StockName { get; set; }
        public decimal TotalCost { get; set; }
    }
}
