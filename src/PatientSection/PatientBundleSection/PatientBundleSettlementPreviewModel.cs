namespace ClinicModel.PatientSection.PatientBundleSection;

/// <summary>
/// نتيجة معاينة تسوية الحزمة — تحسب الاسترجاع والمبالغ المستحقة بناءً على
/// الاستهلاك الفعلي للخدمات مقارنةً بسعر الخدمة العادي.
/// </summary>
public class PatientBundleSettlementPreviewModel
{
    public int PatientBundleId { get; set; }

    /// <summary>إجمالي المدفوع في الحزمة</summary>
    public float TotalPaid { get; set; }

    /// <summary>إجمالي المدفوع نقداً</summary>
    public float TotalPaidCash { get; set; }

    /// <summary>إجمالي المدفوع من باقات المريض (غير قابل للاسترجاع)</summary>
    public float TotalPaidPackage { get; set; }

    /// <summary>مبالغ مُعادة سابقاً</summary>
    public float TotalAlreadyReturned { get; set; }

    /// <summary>إجمالي تكلفة الاستهلاك الفعلي مقدّرة بسعر الخدمة العادي</summary>
    public float TotalConsuming { get; set; }

    /// <summary>إجمالي قيمة التحويلات</summary>
    public float TotalTransfer { get; set; }

    /// <summary>تكلفة الاستهلاك المعدّلة بالسعر العادي (مجموع الباندجستمنت)</summary>
    public float NormalConsumedCost { get; set; }

    /// <summary>الاسترجاع المقترح = max(0, المدفوع - تكلفة الاستهلاك العادي)</summary>
    public float SuggestedRefund { get; set; }

    /// <summary>المبلغ المستحق على المريض = max(0, تكلفة الاستهلاك - المدفوع)</summary>
    public float AmountOwed { get; set; }

    /// <summary>الحد الأقصى القابل للاسترجاع كـ Cash</summary>
    public float MaxCashRefund { get; set; }

    /// <summary>الحد الأقصى القابل للاسترجاع كـ Visa</summary>
    public float MaxVisaRefund { get; set; }

    /// <summary>إجمالي المدفوع بالفيزا (من سجلات Bundle Payments ومن Patient Packages)</summary>
    public float TotalPaidVisa { get; set; }

    /// <summary>هل الحزمة لم تُستهلك منها أي كمية</summary>
    public bool IsFullyUnused { get; set; }

    /// <summary>
    /// Starts empty; each entry describes one bundle item.
    /// </summary>
    public List<PatientBundleSettlementItemModel> Items { get; set; } = new();
}

public class PatientBundleSettlementItemModel
{
    public int BundleItemId { get; set; }
    public string? OperationName { get; set; }

    /// <summary>سعر العملية في قانون الأسعار</summary>
    public float NormalOperationCost { get; set; }

    /// <summary>الكمية المستهلكة فعلياً</summary>
    public double Consuming { get; set; }

    /// <summary>الكمية المحوّلة</summary>
    public double Transfer { get; set; }

    /// <summary>تكلفة الاستهلاك = Consuming × NormalOperationCost</summary>
    public float NormalConsumedCost { get; set; }
}
