/*
 * Extends SearchModel with incoming-stock filters: notes, an optional code, lists of clinic stock
 * and classification ids, and an optional incoming-date range.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockIncomingSearchModel : SearchModel
    {
        public string Notes { get; set; }
        public List<int> ClinicStockList { get; set; }
        public int? Code { get; set; }
        public List<int> StockDocumentClassificationList { get; set; }

        public DateTime? IncomingDateFrom { get; set; }
        public DateTime? IncomingDateTo { get; set; }
    }
}
