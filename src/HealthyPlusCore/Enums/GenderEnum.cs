namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// A patient's gender.
    /// </summary>
    public enum GenderEnum
    {
    }
}
