/*
 * Holds two shapes for actual stock. The first gives one drug's float quantity, expiration date,
 * code, optional decimal cost and a text count. The second gives a per-unit breakdown with decimal
 * counts.
 */
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransactionActualViewModel
    {
        public int DrugId { get; set; }
        public string DrugName { get; set; }

        public DateTime? ExpirationDate { get; set; }
        public float Quantity { get; set; }
        public string CountWithUnits { get; set; }
         public int DrugCode { get; set; }
        public decimal? CostInStore { get; set; }
        /// <summary>
        /// Starts as an empty list, so units can be added without creating the list first.
        /// </summary>
        public List<ActualStockUnitsViewModel> Units { get; set; } = new List<ActualStockUnitsViewModel>();
    }
    public class ActualStockUnitsViewModel
    {
        public int UnitId { get; set; }
        public string UnitName { get; set; }
        public decimal Count { get; set; }
    }
}
