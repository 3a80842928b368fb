/*
 * Patient app banner: image URL, an optional title, subtitle, route and link, a DisplayOrder
 * integer, and an active flag that defaults to true.
 */
namespace ClinicModel.MarketingCampaignSection
{
    public class PatientAppBannerViewModel
    {
        public int PatientAppBannerId { get; set; }
        public string BannerUrl { get; set; }
        public string? Title { get; set; }
        public string? Subtitle { get; set; }
        public string? ActionRoute { get; set; }
        public string? ActionLink { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsActive { get; set; } = true;
    }
}
