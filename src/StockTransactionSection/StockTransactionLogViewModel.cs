/*
 * Holds one stock log entry: an enum type, drug and unit ids, drug and unit names, an expiration
 * date, a float quantity, a transaction date, a code, notes, a stock name, an integer Id and an
 * optional decimal cost.
 */
using HealthyPlusCore.Enums;
using System;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransactionLogViewModel
    {
        /// <summary>
        /// Uses StockTransactionLogTypeEnum, the same enum the report search model filters on.
        /// </summary>
        public StockTransactionLogTypeEnum Type { get; set; }
        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }
        public string DrugName { get; set; }

        public DateTime? ExpirationDate { get; set; }
        public float Quantity { get; set; }
        public string UnitName { get; set; }
        public DateTime TransactionDate { get; set; }
        public int DrugCode { get; set; }
        public string Notes { get; set; }
        public string StockName { get; set; }
        public int Id { get; set; }
        public decimal? CostInStore { get; set; }


    }
}
