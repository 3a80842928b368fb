namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Kind of medical procedure a user works with.
    /// </summary>
    public enum MedicalOperationTypeEnum
    {
    }
}
