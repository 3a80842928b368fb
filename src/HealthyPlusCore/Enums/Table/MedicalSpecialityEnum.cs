namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// A doctor's medical speciality.
    /// </summary>
    public enum MedicalSpecialityEnum
    {
    }
}
