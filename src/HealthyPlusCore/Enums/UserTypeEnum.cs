namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// Kind of user that created or last changed a record.
    /// </summary>
    public enum UserTypeEnum
    {
    }
}
