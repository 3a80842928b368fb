/*
 * One campaign message row for a patient: patient id, code, name and mobile, sender name, a status
 * enum, and UTC schedule and send times.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicModel.MarketingCampaignSection
{
    public class MarketingCampaignMessageViewModel
    {
        public int MarketingCampaignMessageId { get; set; }
        public int PatientId { get; set; }
        public int Code { get; set; }
        public string? PatientName { get; set; }
        public string? Mobile { get; set; }
        public string? SenderName { get; set; }
        public MarketingCampaignMessageStatusEnum Status { get; set; }
        public DateTime ScheduledSendAtUtc { get; set; }
        /// <summary>
        /// SentAtUtc and LastError are nullable, while ScheduledSendAtUtc always holds a value.
        /// </summary>
        public DateTime? SentAtUtc { get; set; }
        public string? LastError { get; set; }
    }
}
