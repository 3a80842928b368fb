/*
 * Holds a medicine dose as free text with a nullable id and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.MedicineSection;

public class MedicineDoseViewModel : ICodeInterface
{
    public int? MedicineDoseId { get; set; }
    public int? Code { get; set; }
    public string Dose { get; set; }
}
