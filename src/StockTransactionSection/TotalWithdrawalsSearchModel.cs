/*
 * Extends SearchModel with withdrawal filters: lists of stock and classification ids and an
 * optional outgoing-date range.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class TotalWithdrawalsSearchModel : SearchModel
    {
        public List<int> ClinicStockList { get; set; }
        public List<int> ClassificationList { get; set; }
        public DateTime? OutcomingDateTo { get; set; }
        public DateTime? OutcomingDateFrom { get; set; }
    }
}
