/*
 * Holds an outgoing stock document for one clinic stock, with an optional classification, notes, a
 * required date, its lines and an integer list named for deleted lines.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockOutcomingViewModel : ICodeInterface
    {
        public int ? StockOutcomingId { get; set; }
        public int? Code { get; set; }
        public int ClinicStockId { get; set; }
        public int? StockDocumentClassificationId { get; set; }
        public string Notes { get; set; }
        public DateTime OutcomingDate { get; set; }
        public ICollection<StockOutcomingItemViewModel> StockOutcomingItem { get; set; }
        /// <summary>
        /// Has no initialiser, like the item collection, so both start null.
        /// </summary>
        public ICollection<int> StockOutcomingItem_Delete { get; set; }

    }
}
