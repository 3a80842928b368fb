/*
 * Expense record: category, transaction date, title and amount, tied to a clinic branch and
 * locker, with an optional link to a clinic money transaction.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.ExpenseSection
{
    public class ExpenseViewModel : ICodeInterface
    {
        public int? ExpenseId { get; set; }
        public int? ExpenseCategoryId { get; set; }
        /// <summary>
        /// تاريخ الحركة
        /// </summary>
        public DateTime TransactionDate { get; set; }
        public int? Code { get; set; }
        /// <summary>
        /// عنوان المنصرف
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// المبلغ
        /// </summary>
        public float Money { get; set; }

        /// <summary>
        /// Branch and locker ids are required ints, while ExpenseCategoryId and
        /// ClinicMoneyTransactionId may be null.
        /// </summary>
        public int ClinicBranchId { get; set; }
        public int ClinicLockerId { get; set; }
        public int? ClinicMoneyTransactionId { get; set; }
    }
}
