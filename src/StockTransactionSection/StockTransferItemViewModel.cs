/*
 * Describes one transfer line: a drug and unit, a float count, notes, an optional expiration date
 * and a list of clinic stock ids. It implements IStockItemInterface rather than ICodeInterface.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransferItemViewModel  : IStockItemInterface
    {
        public int? StockTransferItemId { get; set; }
        public int? Code { get; set; }
        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }
        public float Count { get; set; }
        public string Notes { get; set; }

        public DateTime? ExpirationDate { get; set; }
        public List<int> ClinicStockList { get; set; }

    }
}
