namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Action recorded in a campaign's log.
    /// </summary>
    public enum MarketingCampaignLogActionEnum
    {
    }
}
