/*
 * Holds a prescription drug with NameAr and NameEn names, form, strength and notes, and an
 * IsActive flag that defaults to true.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.OperationRecordSection;

public class PrescriptionDrugViewModel : ICodeInterface
{
    public int? PrescriptionDrugId { get; set; }
    public int? Code { get; set; }
    public string NameAr { get; set; }
    public string NameEn { get; set; }
    public string Form { get; set; }
    public string Strength { get; set; }
    public string Notes { get; set; }
    public bool IsActive { get; set; } = true;
}
