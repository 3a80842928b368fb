/*
 * Holds a company name with a nullable id and a nullable code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.Lookup;

public class CompanyViewModel : ICodeInterface
{
    public int? CompanyId { get; set; }
    public int? Code { get; set; }
    public string Name { get; set; }
}
