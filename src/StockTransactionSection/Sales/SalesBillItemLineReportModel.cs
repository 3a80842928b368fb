/*
 * One report row per sold item: drug and unit names, net count, price and discount, plus derived
 * sales, cost and net amounts.
 */
namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillItemLineReportModel
    {
        public string DrugName { get; set; }
        public string UnitName { get; set; }

        public float NetCount { get; set; }   // الكمية بعد Gift
        public float ItemPrice { get; set; }
        public float ItemDiscount { get; set; }

        public float LineSales { get; set; }  // NetCount × Price
        public float LineCost { get; set; }   // CostPerUnit × NetCount
        /// <summary>
        /// For example, 3 units at 10 with a discount of 2 and a unit cost of 6 give 30 − 2 − 18 =
        /// 10.
        /// </summary>
        public float LineNet { get; set; }    // LineSales − ItemDiscount − LineCost

    }
}
