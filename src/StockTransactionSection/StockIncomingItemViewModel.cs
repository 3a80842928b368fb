/*
 * Describes one incoming stock line: a drug and unit, a float count, notes and an optional
 * expiration date, with an optional item id and code.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.StockTransactionSection
{
    public class StockIncomingItemViewModel 
    {
        public int? StockIncomingItemId { get; set; }
        public int? Code { get; set; }

        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }


        public float Count { get; set; }
        public string Notes { get; set; }

        public DateTime? ExpirationDate { get; set; }
    }
}
