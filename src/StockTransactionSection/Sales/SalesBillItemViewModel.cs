/*
 * Describes one sales-bill line: a drug and unit, a float count and price, fixed and percentage
 * discount fields with a flag, notes and an optional expiration date.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillItemViewModel 
    {
        public int? SalesBillItemId { get; set; }
        public int? Code { get; set; }

        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }

        public float Count { get; set; }
        public float ItemPrice { get; set; }
        
        public float ItemDiscount { get; set; }
        public float ItemDiscountPercentage { get; set; }
        
        /// <summary>
        /// This flag sits beside both discount fields, and nothing in this class ties the three
        /// together.
        /// </summary>
        public bool IsPercentage { get; set; }
        public string Notes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
