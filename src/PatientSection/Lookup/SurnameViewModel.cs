/*
 * Holds a surname with a required int GenderId, plus a nullable id and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection.Lookup;

public class SurnameViewModel : ICodeInterface
{
    public int? SurnameId { get; set; }
    public string Name { get; set; }
    public int GenderId { get; set; }
    public int? Code { get; set; }
}
