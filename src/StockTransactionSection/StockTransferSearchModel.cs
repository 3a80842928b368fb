/*
 * Extends SearchModel with transfer filters: notes, source and destination stock id lists, an
 * optional code, an optional transfer type, a destination clinic id and a transfer-date range.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransferSearchModel : SearchModel
    {
        public string Notes { get; set; }

        public List<int> FromClinicStockList { get; set; }
        public List<int> ToClinicStockList { get; set; }
        public int? Code { get; set; }

        public TransferTypeEnum? Type { get; set; }

        public int? ToClinicId { get; set; }
        public DateTime? TransferDateFrom { get; set; }
        public DateTime? TransferDateTo { get; set; }
    }
}
