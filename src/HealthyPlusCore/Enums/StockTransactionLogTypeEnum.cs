namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// Kind of stock movement behind a log row.
    /// </summary>
    public enum StockTransactionLogTypeEnum
    {
    }
}
