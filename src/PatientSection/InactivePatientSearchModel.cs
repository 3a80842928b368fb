using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection;

public class InactivePatientSearchModel : SearchModel
{
    /// <summary>عدد الشهور التي يُعدّ بعدها المريض غير نشط</summary>
    public int InactiveMonths { get; set; } = 6;

    /// <summary>تفعيل تصفية تاريخ آخر زيارة بنطاق</summary>
    public bool UseAdvancedDateFilter { get; set; } = false;

    /// <summary>من تاريخ آخر زيارة</summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>إلى تاريخ آخر زيارة</summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Both bounds are nullable float, so either end of the range can be left open.
    /// </summary>
    public float? TotalPaidFrom { get; set; }

    public float? TotalPaidTo { get; set; }

    /// <summary>قائمة معرفات العمليات</summary>
    public List<int>? OperationList { get; set; } // تستخدم لفلترة المعرفات

    /// <summary>قائمة معرفات فئات العمليات</summary>
    public List<int>? OperationCategoryList { get; set; } // تستخدم لفلترة المعرفات
}
