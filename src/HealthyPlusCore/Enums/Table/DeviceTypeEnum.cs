namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Kind of device used in a procedure.
    /// </summary>
    public enum DeviceTypeEnum
    {
    }
}
