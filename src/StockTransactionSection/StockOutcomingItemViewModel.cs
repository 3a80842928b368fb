/*
 * Describes one outgoing stock line: a drug and unit, a float count, notes and an optional
 * expiration date, with an optional item id and code.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.StockTransactionSection
{
    public class StockOutcomingItemViewModel 
    {
        public int? StockOutcomingItemId { get; set; }
        public int? Code { get; set; }

        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }


        public float Count { get; set; }
        public string Notes { get; set; }

        public DateTime? ExpirationDate { get; set; }
    }
}
