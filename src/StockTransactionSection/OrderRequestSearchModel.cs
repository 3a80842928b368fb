/*
 * Extends SearchModel with order-request filters on notes, an optional code and an optional
 * release-date range.
 */
using HealthyPlusCore.Models;
using System;

namespace ClinicModel.StockTransactionSection
{
    public class OrderRequestSearchModel : SearchModel
    {
        public string Notes { get; set; }

        public int? Code { get; set; }

        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
