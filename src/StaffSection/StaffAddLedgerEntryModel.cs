namespace ClinicModel.StaffSection;

/// <summary>
/// رصيد/خصم يدوي خارج الدورات: مكافأة، أوفر تايم، سلفة، تصحيح، غرامة...
/// يضاف للمكشوف الحالي (فتح/ضمان دورة المرتب إن وُجدت)؛ رصيد الموظف = مجموع قيوده.
/// </summary>
public class StaffAddLedgerEntryModel
{
    public int StaffId { get; set; }
    public int EntryTypeId { get; set; }     // StaffSalaryEntryTypeEnum (بنود يدوية فقط عمليًا)
    public DateTime? EntryDate { get; set; }
    /// <summary>
    /// Amount is decimal, while the invoice and patient models use float for money.
    /// </summary>
    public decimal Amount { get; set; }
    public string? Description { get; set; }
    public string? Reference { get; set; }
    /// <summary>
    /// Year and Month are both nullable, and either one can arrive without the other.
    /// </summary>
    public int? Year { get; set; }           // فتح/إنشاء دورة الشهر إن لم توجد
    public int? Month { get; set; }
}
