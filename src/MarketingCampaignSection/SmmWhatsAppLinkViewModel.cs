namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// حالة الربط الحالية للحساب — ترجع في بداية الربط وفي استعلام الحالة.
    /// Status: waiting | connected | expired | disconnected.
    /// </summary>
    public class SmmWhatsAppLinkViewModel
    {
        /// <summary>
        /// The "waiting" default means a freshly started link has no confirmed connection yet.
        /// </summary>
        public string Status { get; set; } = "waiting";

        public string InstanceId { get; set; }
        public string? QrCodeBase64 { get; set; }   // data:image/png;base64,... للعرض على شاشة العيادة
        public string? Message { get; set; }         // showStatus / showBattery من ZAPI
        /// <summary>
        /// توكن مصادقة الحساب — يرجع مع الـ QR عشان الفرونت يحتفظ بيه ويبعته في الطلبات الجاية
        /// (استعلام الحالة / التفعيل بعد المسح).
        /// </summary>
        public string? AccessToken { get; set; }
    }
}
