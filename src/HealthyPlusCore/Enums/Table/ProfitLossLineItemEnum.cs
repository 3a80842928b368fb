namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Line of a profit-and-loss report.
    /// </summary>
    public enum ProfitLossLineItemEnum
    {
    }
}
