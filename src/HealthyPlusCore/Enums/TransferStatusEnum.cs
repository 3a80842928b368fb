namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// State of a stock transfer; new transfers start Initial.
    /// </summary>
    public enum TransferStatusEnum
    {
        Initial = 1,
    }
}
