/*
 * Extends SearchModel with returned-bill filters: an optional date range, notes, and an optional
 * patient and code.
 */
using HealthyPlusCore.Models;
using System;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillSearchModel : SearchModel
    {
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public string Notes { get; set; }
        public int? PatientId { get; set; }
        public int? Code { get; set; }

    }
}
