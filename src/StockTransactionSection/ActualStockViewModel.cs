/*
 * Carries the filters for an actual-stock query: an optional settlement date, an optional date
 * range, and lists of stock, drug and drug category ids.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class ActualStockViewModel
    {
        public DateTime? AutomaticInventorySettlementDate { get; set; }
        public List<int> ClinicStockList { get; set; }
        public List<int> DrugList { get; set; }
        public List<int> DrugCategoryList { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
