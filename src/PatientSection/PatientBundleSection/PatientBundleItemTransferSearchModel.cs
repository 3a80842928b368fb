/*
 * Adds optional date range and patient filters to SearchModel for listing bundle item transfers.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection.PatientBundleSection;

public class PatientBundleItemTransferSearchModel : SearchModel
{
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
    public int? PatientId { get; set; }
}
