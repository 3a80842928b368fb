namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// طلب إعادة ربط لحساب محفوظ بالفعل (انقطع الربط من الجهاز) — بيستخدم اللي اتحفظ قبل كده.
    /// </summary>
    public class SmmWhatsAppRelinkModel
    {
        /// <summary>
        /// Identifies the saved sender; the optional fields override what is stored for it.
        /// </summary>
        public int ClinicSmmSenderId { get; set; }
        /// <summary>
        /// لو الفرونت بعت نسخة محدثة — بتتحدث قبل إعادة الربط.
        /// لو فاضي — نجيب من القاعدة.
        /// </summary>
        public string? AccessToken { get; set; }
        public string? InstanceId { get; set; }
    }
}
