/*
 * Holds one supplier cheque: its number, a decimal value, release and due dates, notes, the branch
 * and locker, optional links to clinic and supplier money transactions, a collection flag and
 * date, the bank and the supplier.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.SupplierSection
{
    public class SupplierBankCheckViewModel : ICodeInterface
    {
        public int? SupplierBankCheckId { get; set; }
        public int? Code { get; set; }
        public string BankCheckNo { get; set; }

        public decimal Value { get; set; }
        public DateTime ReleaseDate { get; set; }
        public DateTime DueDate { get; set; }
        public string Notes { get; set; }

        // رقم نظام الخزنة والفرع الافتراضي

        public int ClinicBranchId { get; set; }
        public int ClinicLockerId { get; set; }

        public int? ClinicMoneyTransactionId { get; set; }
        public int? SupplierMoneyTransactionId { get; set; }


        public bool IsCollected { get; set; }
        /// <summary>
        /// Nullable while IsCollected is a plain bool; nothing in the class keeps the two in step.
        /// </summary>
        public DateTime? CollectionDate { get; set; }


        public int ClinicBankId { get; set; }
        public int SupplierId { get; set; }
    }
}
