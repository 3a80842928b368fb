using HealthyPlusCore.Interface;

namespace ClinicModel.DeviceSection
{
    /// <summary>
    /// Create / update payload for a single pulse-usage row.
    /// </summary>
    public class DeviceLaserViewModel : ICodeInterface
    {
        public int? DeviceLaserId { get; set; }
        public int? Code { get; set; }
        public int DeviceId { get; set; }
        /// <summary>
        /// Pulse counts in and out as entered; the property names are kept as written because
        /// clients bind to them.
        /// </summary>
        public int PlusesIn { get; set; }
        public int PlusesOut { get; set; }
        public int? OperationRecordId { get; set; }
        public string? Notes { get; set; }
    }
}
