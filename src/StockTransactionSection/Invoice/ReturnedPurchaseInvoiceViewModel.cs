/*
 * Describes a return against a purchase invoice with release date, notes, total and its item
 * lines.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.StockTransactionSection.Invoice;

public class ReturnedPurchaseInvoiceViewModel : ICodeInterface
{
    public int? ReturnedPurchaseInvoiceId { get; set; }
    public int? Code { get ; set ; }
    public int PurchaseInvoiceId { get; set; }
    public DateTime ReleaseDate { get; set; }
    public string? Notes { get; set; }
    public float Total { get; set; }
    /// <summary>
    /// Starts as an empty list, so items can be added without a null check; Total is a separate
    /// value, not summed from these lines.
    /// </summary>
    public ICollection<ReturnedPurchaseInvoiceItemViewModel> ReturnedPurchaseInvoiceItem { get; set; } = new List<ReturnedPurchaseInvoiceItemViewModel>();
    /// <summary>
    /// Ids of item lines to delete, which may be null.
    /// </summary>
    public ICollection<int>? ReturnedPurchaseInvoiceItem_Delete { get; set; }
}
