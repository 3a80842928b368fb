/*
 * Extends SearchModel with code, supplier, date range and notes filters for returned purchase
 * invoices.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.StockTransactionSection.Invoice;

public class ReturnedPurchaseInvoiceSearchModel : SearchModel
{

    public int? Code { get; set; }
    public int? SupplierId { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public string? Notes { get; set; }

}
