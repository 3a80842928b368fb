namespace HealthyPlusCore.Interface
{
    /// <summary>
    /// Marks a drug line of a stock document.
    /// </summary>
    public interface IStockItemInterface
    {
    }
}
