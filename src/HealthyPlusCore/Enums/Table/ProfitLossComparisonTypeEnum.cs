namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Which second period a profit-and-loss report is compared with.
    /// </summary>
    public enum ProfitLossComparisonTypeEnum
    {
    }
}
