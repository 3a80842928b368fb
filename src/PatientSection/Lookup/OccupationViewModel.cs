/*
 * Holds an occupation name with a nullable id and a nullable code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.Lookup;

public class OccupationViewModel : ICodeInterface
{
    public int? OccupationId { get; set; }
    public int? Code { get; set; }
    public string Name { get; set; }
}
