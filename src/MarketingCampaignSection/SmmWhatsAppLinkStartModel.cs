namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// بداية عملية الربط: الاسم + معرف الحساب + توكن المصادقة اللي اتعملوا من الحساب على ZAPI.
    /// </summary>
    public class SmmWhatsAppLinkStartModel
    {
        public string? Name { get; set; }
        public string InstanceId { get; set; }
        public string AccessToken { get; set; }
    }
}
