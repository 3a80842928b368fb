namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Send state of one campaign message.
    /// </summary>
    public enum MarketingCampaignMessageStatusEnum
    {
        Pending = 1,
        Sent = 2,
        Failed = 3,
        Cancelled = 4,
    }
}
