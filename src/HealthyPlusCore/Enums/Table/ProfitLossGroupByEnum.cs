namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// How a profit-and-loss report is grouped.
    /// </summary>
    public enum ProfitLossGroupByEnum
    {
    }
}
