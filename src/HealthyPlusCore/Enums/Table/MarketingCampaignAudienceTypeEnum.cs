namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Which patients a campaign targets; each uses its part of MarketingCampaignAudienceFilter.
    /// </summary>
    public enum MarketingCampaignAudienceTypeEnum
    {
        Inactive = 1,
        Operations = 2,
        OperationCategories = 3,
        Classification = 4,
    }
}
