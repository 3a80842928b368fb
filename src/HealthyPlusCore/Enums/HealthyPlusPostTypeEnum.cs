namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// Channel a message is posted through.
    /// </summary>
    public enum HealthyPlusPostTypeEnum
    {
    }
}
