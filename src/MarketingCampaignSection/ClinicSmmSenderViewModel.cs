/*
 * Sender account record that holds an instance id, an access token, an active flag defaulting to
 * true, and optional WhatsApp connection status and message text.
 */
namespace ClinicModel.MarketingCampaignSection
{
    public class ClinicSmmSenderViewModel
    {
        public int ClinicSmmSenderId { get; set; }
        public string Name { get; set; }
        public string InstanceId { get; set; }
        public string AccessToken { get; set; }
        public bool IsActive { get; set; } = true;
        public string? WhatsAppConnectionStatus { get; set; }
        public string? WhatsAppConnectionMessage { get; set; }

    }
}
