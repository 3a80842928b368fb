/*
 * Records money a patient puts into a money package, paid by cash, visa or point redemption, each
 * with its own locker and clinic money transaction reference, and tracks who created and modified
 * it by user type.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.PatientPackageSection;

public class PatientMoneyPackageViewModel : ICodeInterface
{
    public int? PatientMoneyPackageId { get; set; }
    public int? PatientVisaTypeId { get; set; }
    public int? Code { get; set; }
    public int PatientId { get; set; }
    public float PayCash { get; set; }
    public float PayVisa { get; set; }
    /// <summary>
    /// PayRedemption is an amount separate from cash and visa, with its own locker and transaction
    /// references below.
    /// </summary>
    public float PayRedemption { get; set; }
    public string? Notes { get; set; }
    public bool IsRedemption { get; set; } // هل العملية استبدال
    public int? RedemptionPoints { get; set; } // عدد النقاط المستخدمة للاستبدال
    public DateTime TransactionDate { get; set; }
    public int ClinicBranchId { get; set; }
    public int? VisaLockerId { get; set; }
    public int? CashLockerId { get; set; }
    public int? RedemptionLockerId { get; set; }
    public int? VisaClinicMoneyTransactionId { get; set; }
    public int? CashClinicMoneyTransactionId { get; set; }
    public int? RedemptionClinicMoneyTransactionId { get; set; } // معاملة الاستبدال
    /// <summary>
    /// CreatedByType is non-nullable and so falls back to the enum's zero value when unset, while
    /// ModifiedByType may be null.
    /// </summary>
    public UserTypeEnum CreatedByType { get; set; }
    public UserTypeEnum? ModifiedByType { get; set; }
}
