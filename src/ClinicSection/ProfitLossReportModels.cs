/*
 * Defines the request and result shapes of a profit and loss report. The search model extends
 * SearchModel with branch, locker and date filters, a comparison type with its own date range, a
 * grouping, and an optional line item or expense category filter. The response holds a primary
 * summary, an optional comparison summary, variance rows, trend points and the selected expense
 * category ids. Each summary keeps totals and margins beside lists of line models, and line models
 * nest through Children. Detail rows carry one dated amount each.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Models;

namespace ClinicModel.ClinicSection;

public class ProfitLossReportSearchModel : SearchModel
{
    public List<int>? ClinicBranchList { get; set; }
    public List<int>? ClinicLockerList { get; set; }

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// A non-nullable enum, so when no value is given it holds 0.
    /// </summary>
    public ProfitLossComparisonTypeEnum ComparisonType { get; set; }
    public DateTime? CompareDateFrom { get; set; }
    public DateTime? CompareDateTo { get; set; }

    public ProfitLossGroupByEnum GroupBy { get; set; }
    public ProfitLossLineItemEnum? LineItem { get; set; }
    public int? ExpenseCategoryId { get; set; }
    public List<int>? ExpenseCategoryList { get; set; }

    public bool SaveExpenseCategoryList { get; set; }
}

public class ProfitLossLineModel
{
    public ProfitLossLineItemEnum LineItem { get; set; }
    public string? Key { get; set; }
    /// <summary>
    /// The null! initialiser only quiets the nullable checker; a new instance still holds null here
    /// until a value is assigned.
    /// </summary>
    public string Title { get; set; } = null!;
    public float Amount { get; set; }
    public int? ExpenseCategoryId { get; set; }
    public int? ExpenseCategoryCode { get; set; }
    public bool IsDeduction { get; set; }
    public bool IsExpense { get; set; }
    /// <summary>
    /// Null on a new line, unlike the summary lists, so code walking this tree must check for null
    /// before descending.
    /// </summary>
    public List<ProfitLossLineModel>? Children { get; set; }
}

public class ProfitLossSummaryModel
{
    /// <summary>
    /// As with Title in the line model, Label starts as null despite its non-nullable type.
    /// </summary>
    public string Label { get; set; } = null!;
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public float TotalRevenue { get; set; }
    public float TotalReturns { get; set; }
    public float NetRevenue { get; set; }

    public float TotalDirectCost { get; set; }
    public float GrossProfit { get; set; }

    public float TotalExpenses { get; set; }
    public float DoctorPayments { get; set; }
    public float TotalOperatingExpenses { get; set; }

    public float NetProfit { get; set; }

    public float GrossMarginPercent { get; set; }
    public float NetMarginPercent { get; set; }
    public float ExpenseRatioPercent { get; set; }

    /// <summary>
    /// Each list starts empty, so lines can be added to a new summary without a null check.
    /// </summary>
    public List<ProfitLossLineModel> RevenueLines { get; set; } = new();
    public List<ProfitLossLineModel> ReturnLines { get; set; } = new();
    public List<ProfitLossLineModel> DirectCostLines { get; set; } = new();
    public List<ProfitLossLineModel> ExpenseLines { get; set; } = new();
    public List<ProfitLossLineModel> OperatingExpenseLines { get; set; } = new();
}

public class ProfitLossVarianceModel
{
    public string Key { get; set; } = null!;
    public string Title { get; set; } = null!;
    public float PrimaryAmount { get; set; }
    public float ComparisonAmount { get; set; }
    public float Difference { get; set; }
    public float ChangePercent { get; set; }
    public bool IsTotal { get; set; }
}

public class ProfitLossTrendPointModel
{
    public string Label { get; set; } = null!;
    /// <summary>
    /// Unlike the summary dates, these are not nullable, so an unset point holds DateTime's default
    /// value.
    /// </summary>
    public DateTime DateFrom { get; set; }
    public DateTime DateTo { get; set; }
    public float NetRevenue { get; set; }
    public float GrossProfit { get; set; }
    public float NetProfit { get; set; }
    public float TotalOperatingExpenses { get; set; }
}

public class ProfitLossReportResponseModel
{
    public ProfitLossSummaryModel Primary { get; set; } = null!;
    public ProfitLossSummaryModel? Comparison { get; set; }
    public List<ProfitLossVarianceModel> Variances { get; set; } = new();
    public List<ProfitLossTrendPointModel> Trend { get; set; } = new();
    public List<int> SelectedExpenseCategoryIds { get; set; } = new();
}

public class ProfitLossDetailRowModel
{
    public int Id { get; set; }
    public int? Code { get; set; }
    public DateTime TransactionDate { get; set; }
    public string Title { get; set; } = null!;
    public float Amount { get; set; }
    public string? Notes { get; set; }
    public string? BranchName { get; set; }
    public string? LockerName { get; set; }
}
