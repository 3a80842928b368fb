/*
 * Read-side row for one device on one log date. It holds an opening and a closing meter reading,
 * pulse counts with their variance, and the details of resolving that variance. Readings are long
 * values, while pulse counts and variance are int, and each reading keeps its own entry time and
 * notes.
 */
using HealthyPlusCore.Interface;
using HealthyPlusCore.Enums.Table;

namespace ClinicModel.DeviceSection
{
    /// <summary>
    /// Read-side row for the device daily log.
    /// </summary>
    public class DeviceDailyLogViewModel : ICodeInterface
    {
        public int? DeviceDailyLogId { get; set; }
        public int? Code { get; set; }
        public int DeviceId { get; set; }

        public DateTime LogDate { get; set; }

        public long? OpeningReading { get; set; }
        public DateTime? OpeningEnteredAt { get; set; }
        /// <summary>
        /// OpeningIsLate and OpeningIsInferred are separate flags, so one opening can carry both,
        /// either or neither.
        /// </summary>
        public bool OpeningIsLate { get; set; }
        public bool OpeningIsInferred { get; set; }
        public string? OpeningNotes { get; set; }

        public long? ClosingReading { get; set; }
        public DateTime? ClosingEnteredAt { get; set; }
        public string? ClosingNotes { get; set; }

        public int? ActualPulses { get; set; }
        public int? RegisteredPulses { get; set; }
        /// <summary>
        /// Variance is nullable like the pulse counts beside it, while VarianceTypeId and StatusId
        /// are plain ints that always hold a value.
        /// </summary>
        public int? Variance { get; set; }
        public int VarianceTypeId { get; set; }
        public int StatusId { get; set; }

        /// <summary>
        /// All four resolution fields are nullable, so a row that has not been resolved can carry
        /// none of them.
        /// </summary>
        public int? ResolutionReasonId { get; set; }
        public string? ResolutionNotes { get; set; }
        public string? ResolvedById { get; set; }
        public DateTime? ResolvedAt { get; set; }

        /// <summary>
        /// This row names the flag AcceptedWithoutPhoto, while ResolveVarianceModel names its
        /// matching input AcceptWithoutPhoto.
        /// </summary>
        public bool AcceptedWithoutPhoto { get; set; }
    }
}
