/*
 * Extends SearchModel with purchase-invoice filters: notes text, a list of clinic stock ids, an
 * optional supplier and code, and an optional release-date range.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceSearchModel : SearchModel
    {
        public string Notes { get; set; }
        public List<int> ClinicStockList { get; set; }
        public int? SupplierId { get; set; }
        public int? Code { get; set; }

        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
