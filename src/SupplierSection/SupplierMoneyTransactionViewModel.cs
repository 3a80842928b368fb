/*
 * Records one supplier money movement as float In and Out amounts with notes and a date. The
 * movement can be tied to a purchase invoice, a locker and a clinic money transaction, and always
 * belongs to a branch.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.SupplierSection
{
    public class SupplierMoneyTransactionViewModel : ICodeInterface
    {
        public int? SupplierMoneyTransactionId { get; set; }
        public int SupplierId { get; set; }

        public int? Code { get; set; }
        public float In { get; set; }
        public float Out { get; set; }
        public string Notes { get; set; }
        public DateTime TransactionDate { get; set; }

        public int? PurchaseInvoiceId { get; set; }

        // رقم نظام الخزنة والفرع الافتراضي
        public int ClinicBranchId { get; set; }
        public int? ClinicLockerId { get; set; }

        public int? ClinicMoneyTransactionId { get; set; }

    }
}
