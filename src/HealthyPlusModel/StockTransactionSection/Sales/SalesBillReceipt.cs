namespace HealthyPlusModel.StockTransactionSection.Sales
{
    /// <summary>
    /// A payment toward a sales bill; the bill's TotalPaid is the sum of its Paid amounts.
    /// </summary>
    public class SalesBillReceipt
    {
        public int SalesBillReceiptId { get; set; }
        public int SalesBillId { get; set; }
        public float Paid { get; set; }
    }
}
