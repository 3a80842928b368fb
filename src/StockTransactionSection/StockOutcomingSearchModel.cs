/*
 * Extends SearchModel with outgoing-stock filters: notes, an optional code, lists of clinic stock
 * and classification ids, and an optional outgoing-date range.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockOutcomingSearchModel : SearchModel
    {
        public string Notes { get; set; }

        public List<int> ClinicStockList { get; set; }
        public int? Code { get; set; }
        public List<int> StockDocumentClassificationList { get; set; }

        public DateTime? OutcomingDateFrom { get; set; }
        public DateTime? OutcomingDateTo { get; set; }
    }
}
