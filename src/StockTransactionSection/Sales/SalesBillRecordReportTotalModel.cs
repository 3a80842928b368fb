/*
 * Holds the totals for a sales-bill report: sales, cost, center net, amount paid and overdue
 * receivables, all as floats.
 */
namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillRecordReportTotalModel
    {
        public float TotalSales { get; set; }
        public float TotalCost { get; set; }
        public float CenterNet { get; set; }
        public float TotalPaid { get; set; }
        public float OverdueReceivables { get; set; }
    }
}
