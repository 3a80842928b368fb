/*
 * Extends SearchModel with an optional company id and a summary Type that defaults to
 * CompanySummaryTypeEnum.All.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection.Lookup;

public class CompanySummarySearchModel : SearchModel
{
    public int? CompanyId { get; set; }
    public CompanySummaryTypeEnum Type { get; set; } = CompanySummaryTypeEnum.All;
}
