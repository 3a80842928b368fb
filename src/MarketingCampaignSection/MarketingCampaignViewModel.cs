using HealthyPlusCore.Enums.Table;

namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// Saved campaign, together with read-only progress counters.
    /// </summary>
    public class MarketingCampaignViewModel
    {
        public int MarketingCampaignId { get; set; }
        public string? Title { get; set; }
        public string? MessageBody { get; set; }

        public MarketingCampaignAudienceTypeEnum AudienceType { get; set; }
        public MarketingCampaignAudienceFilter AudienceFilter { get; set; }

        public List<int> SenderIds { get; set; } = new();
        /// <summary>
        /// قراءة فقط (للعرض في الشاشة): تفاصيل الحسابات المختارة عند آخر إطلاق.
        /// </summary>
        public List<ClinicSmmSenderViewModel>? Senders { get; set; }

        /// <summary>
        /// تأخير بين الإرسالات (ثوانٍ) خاص بهذه الحملة.
        /// </summary>
        public int DelayMinSeconds { get; set; } = 45;
        public int DelayMaxSeconds { get; set; } = 45;

        /// <summary>
        /// قراءة فقط (للعرض في الشاشة): ملخص الحالة خلال الإطلاق.
        /// </summary>
        public MarketingCampaignStatusEnum Status { get; set; }
        /// <summary>
        /// The counters break down the recipients by message status; Sent, Failed, Pending and
        /// Cancelled together should add up to TotalRecipients.
        /// </summary>
        public int TotalRecipients { get; set; }
        public int SentCount { get; set; }
        public int FailedCount { get; set; }
        public int PendingCount { get; set; }
        public int CancelledCount { get; set; }
        /// <summary>
        /// Null until the first launch and until the send has finished.
        /// </summary>
        public DateTime? LaunchedAtUtc { get; set; } = null;
        public DateTime? CompletedAtUtc { get; set; } = null;
        public DateTime CreatedDate { get; set; }
        public string? CreatedName { get; set; }
    }
}
