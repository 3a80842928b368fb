/*
 * Holds a patient classification's name, with its icon and color as strings, plus a nullable id
 * and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.Lookup;

public class PatientClassificationViewModel : ICodeInterface
{
    public int? PatientClassificationId { get; set; }
    public string Name { get; set; }
    public string Icon { get; set; }
    public string Color { get; set; }
    public int? Code { get; set; }
}
