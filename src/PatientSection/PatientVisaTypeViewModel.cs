/*
 * Names a visa payment type, with nullable id and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection;

public class PatientVisaTypeViewModel:ICodeInterface
{
	public int? PatientVisaTypeId { get; set; }
	public int? Code { get ; set ; }
	public string? Name { get; set; }
}
