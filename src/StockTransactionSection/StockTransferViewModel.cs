/*
 * Holds a stock transfer from one clinic stock to an optional stock or clinic. It carries a date,
 * notes, a code, type and status enums, its lines and an integer list named for deleted lines.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace ClinicModel.StockTransactionSection
{
    public class StockTransferViewModel : ICodeInterface
    {
        public int? StockTransferId { get; set; }
        public int FromClinicStockId { get; set; }
        public int? ToClinicStockId { get; set; }
        public int? ToClinicId { get; set; }

        /// <summary>
        /// Asks Entity Framework for a date-only column type when the class is mapped; the property
        /// itself still holds a time part.
        /// </summary>
        [Column(TypeName = "Date")]
        public DateTime TransferDate { get; set; }
        public string Notes { get; set; }
        public int? Code { get; set; }

        /// <summary>
        /// New instances start with the Normal type and the Initial status unless a caller sets
        /// other values.
        /// </summary>
        public TransferTypeEnum Type { get; set; } = TransferTypeEnum.Normal;
        public TransferStatusEnum Status { get; set; } = TransferStatusEnum.Initial;

        public ICollection<StockTransferItemViewModel> StockTransferItem { get; set; }
        public ICollection<int> StockTransferItem_Delete { get; set; }

    }
}
