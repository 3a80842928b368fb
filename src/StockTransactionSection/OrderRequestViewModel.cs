/*
 * Holds an order request with an optional branch, code and release date, notes, its item lines and
 * an integer list named for deleted items.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection
{
    public class OrderRequestViewModel : ICodeInterface
    {
        public int? OrderRequestId { get; set; }
   
        public int? ClinicBranchId { get; set; }

        public int? Code { get; set; }

        public DateTime? ReleaseDate { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Has no initialiser, so it stays null until a caller sets it.
        /// </summary>
        public ICollection<OrderRequestItemViewModel> OrderRequestItem { get; set; }
        public ICollection<int> OrderRequestItem_Delete { get; set; }
    }
}
