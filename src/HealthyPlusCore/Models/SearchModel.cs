namespace HealthyPlusCore.Models
{
    /// <summary>
    /// Base class of the search filters.
    /// </summary>
    public class SearchModel
    {
    }
}
