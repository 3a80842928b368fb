/*
 * Holds an incoming stock document for one clinic stock, with an optional classification, notes, a
 * required date, its lines and an integer list named for deleted lines.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class StockIncomingViewModel : ICodeInterface
    {
        public int ? StockIncomingId { get; set; }
        public int? Code { get; set; }
        public int ClinicStockId { get; set; }
        public int? StockDocumentClassificationId { get; set; }
        public string Notes { get; set; }
        public DateTime IncomingDate { get; set; }
        /// <summary>
        /// Has no initialiser, so it stays null until set.
        /// </summary>
        public ICollection<StockIncomingItemViewModel> StockIncomingItem { get; set; }
        public List<int> StockIncomingItem_Delete { get; set; }

    }
}
