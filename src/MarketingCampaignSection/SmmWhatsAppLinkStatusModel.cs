namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// استعلام حالة ربط (مؤقت) — يبدأ الربط وفي نفس الوقت يرجع QR جديد.
    /// </summary>
    public class SmmWhatsAppLinkStatusModel
    {
        /// <summary>
        /// Required; the provider instance whose link state is queried.
        /// </summary>
        public string InstanceId { get; set; }
        // إعادة الربط فقط للحسابات المحفوظة بالفعل في النظام: بدون الاسم/التوكن نعتمد على اللي اتحفظ قبل كده.
        public string? Name { get; set; }
        public string? AccessToken { get; set; }
    }
}
