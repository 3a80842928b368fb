/*
 * Holds a purchase invoice header for one clinic stock, branch and supplier, with a release date,
 * an optional due date, float totals and a discount. It also carries its item lines and a separate
 * integer list named for deleted items.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection.Invoice
{
    public class PurchaseInvoiceViewModel : ICodeInterface
    {
        public int? PurchaseInvoiceId { get; set; }
        public int ClinicStockId { get; set; }

        public int ClinicBranchId { get; set; }

        public int? Code { get; set; }
        public int SupplierId { get; set; }

        public DateTime ReleaseDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string Notes { get; set; }
        public float Total { get; set; }
        public float Discount { get; set; }
        public float FinalTotal { get; set; }
        
        /// <summary>
        /// Starts as an empty list, so it is never null unless a caller assigns null.
        /// </summary>
        public ICollection<PurchaseInvoiceItemViewModel> PurchaseInvoiceItem { get; set; } = new List<PurchaseInvoiceItemViewModel>();
        public ICollection<int> PurchaseInvoiceItem_Delete { get; set; }
    }
}
