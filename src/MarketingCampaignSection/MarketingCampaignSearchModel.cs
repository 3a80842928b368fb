/*
 * Campaign search filters on SearchModel: title text and an optional status enum.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Models;

namespace ClinicModel.MarketingCampaignSection
{
    public class MarketingCampaignSearchModel : SearchModel
    {
        public string? Title { get; set; }
        public MarketingCampaignStatusEnum? Status { get; set; }
    }
}
