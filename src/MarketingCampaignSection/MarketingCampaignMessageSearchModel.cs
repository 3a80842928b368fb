using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Models;

namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// MarketingCampaignId is required and scopes the messages; Status and Term are optional
    /// narrowing filters.
    /// </summary>
    public class MarketingCampaignMessageSearchModel : SearchModel
    {
        public int MarketingCampaignId { get; set; }
        public MarketingCampaignMessageStatusEnum? Status { get; set; }
        /// <summary>
        /// بحث في اسم المريض / كود المريض / رقم الموبايل (Term = اسم، PatientId = كود، Mobile = رقم).
        /// </summary>
        public string? Term { get; set; }
    }
}
