namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// State of a bundle bought by a patient.
    /// </summary>
    public enum PatientBundleStatusEnum
    {
    }
}
