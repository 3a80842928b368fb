namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// How a supplier summary is grouped; Date is the default.
    /// </summary>
    public enum SupplierSummaryTypeEnum
    {
        Date = 1,
    }
}
