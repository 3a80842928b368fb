using HealthyPlusCore.Enums.Table;

namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// Request that starts a campaign send using the chosen senders and delay range.
    /// </summary>
    public class MarketingCampaignLaunchModel
    {
        public string Title { get; set; }
        public string MessageBody { get; set; }

        public MarketingCampaignAudienceTypeEnum AudienceType { get; set; }
        public MarketingCampaignAudienceFilter AudienceFilter { get; set; }

        /// <summary>
        /// معرفات حسابات واتساب المختارة لوقت الإطلاق.
        /// </summary>
        public List<int> SenderIds { get; set; } = new();

        /// <summary>
        /// تأخير بين الإرسالات (ثوانٍ).
        /// </summary>
        public int DelayMinSeconds { get; set; } = 45;
        public int DelayMaxSeconds { get; set; } = 45;
    }
}
