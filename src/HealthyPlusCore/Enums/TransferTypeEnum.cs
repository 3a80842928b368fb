namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// Kind of stock transfer; new transfers are Normal.
    /// </summary>
    public enum TransferTypeEnum
    {
        Normal = 1,
    }
}
