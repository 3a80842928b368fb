/*
 * Extends SearchModel with stock report filters: lists of stock, drug, drug category and log type
 * values, an optional date range and expiration date, a drug name or id, and a settlement date.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransactionReportSearchModel : SearchModel
    {
        public List<int> ClinicStockList { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public List<int> DrugList { get; set; }
        /// <summary>
        /// Holds values of the enum carried by StockTransactionLogViewModel.Type.
        /// </summary>
        public List<StockTransactionLogTypeEnum> LogTypeList { get; set; }
        public List<int> DrugCategoryList { get; set; }
        public string DrugName { get; set; }
        public int? DrugId { get; set; }
        public DateTime? AutomaticInventorySettlementDate { get; set; }
    }
}
