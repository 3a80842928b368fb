/*
 * Expense search filters on SearchModel: title text, lists of branches, lockers and categories,
 * and an operation-date range.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.ExpenseSection
{
    public class ExpenseSearchModel : SearchModel
    {
        /// <summary>
        /// بحث في عنوان المنصرف
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// Each list is nullable, so any one of these filters can be left out.
        /// </summary>
        public List<int>? ClinicBranchList { get; set; }
        public List<int>? ClinicLockerList { get; set; }
        public List<int>? ExpenseCategoryList { get; set; }
        public DateTime? OperationDateFrom { get; set; }
        public DateTime? OperationDateTo { get; set; }
    }
}
