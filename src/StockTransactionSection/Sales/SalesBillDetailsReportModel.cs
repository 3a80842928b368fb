/*
 * One report row for a sales-bill item: drug name, code, barcode and unit text, plus count, price,
 * discount and total.
 */
namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillDetailsReportModel
    {
        public float Total { get; set; }
        public float ItemPrice { get; set; }
        public float Count { get; set; }
        public string DrugUnit { get; set; }
        public string DrugName { get; set; }
        public float ItemDiscount { get; set; }
        public string Barcode { get; set; }
        public int DrugCode { get; set; }
    }
}
