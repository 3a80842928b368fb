namespace ClinicModel.DeviceSection
{
    /// <summary>
    /// Payload for resolving a daily log row's variance.
    /// </summary>
    public class ResolveVarianceModel
    {
        /// <summary>
        /// Closes the variance of one daily log row with a reason; AcceptWithoutPhoto waives the
        /// photo evidence.
        /// </summary>
        public int DeviceDailyLogId { get; set; }
        public int ResolutionReasonId { get; set; }
        public string ResolutionNotes { get; set; }
        public bool AcceptWithoutPhoto { get; set; }
    }
}
