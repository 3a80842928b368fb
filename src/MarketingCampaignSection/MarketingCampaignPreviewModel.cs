/*
 * Audience type plus filter, the same pair MarketingCampaignLaunchModel carries, without title or
 * senders.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicModel.MarketingCampaignSection
{
    public class MarketingCampaignPreviewModel
    {
        public MarketingCampaignAudienceTypeEnum AudienceType { get; set; }
        public MarketingCampaignAudienceFilter AudienceFilter { get; set; }
    }
}
