namespace ClinicModel.DeviceSection
{
    /// <summary>
    /// Picker for the daily-log dashboard. <see cref="LogDate"/> picks one specific day.
    /// </summary>
    public class DeviceDailyLogDashboardModel
    {
        /// <summary>
        /// Null leaves the day to the server.
        /// </summary>
        public DateTime? LogDate { get; set; }
    }
}
