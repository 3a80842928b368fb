namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// State of a campaign.
    /// </summary>
    public enum MarketingCampaignStatusEnum
    {
    }
}
