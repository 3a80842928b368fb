using HealthyPlusCore.Models;

namespace ClinicModel.DeviceSection
{
    /// <summary>
    /// Filter model for the device-laser list grid. All filters are optional.
    /// </summary>
    public class DeviceLaserSearchModel : SearchModel
    {
        public int? OperationId { get; set; }
        public int? DoctorId { get; set; }
        public int? NurseId { get; set; }
        public int? DeviceId { get; set; }

        public int? DeviceLaserCode { get; set; }

        public DateTime? OperationDateFrom { get; set; }
        public DateTime? OperationDateTo { get; set; }

        /// <summary>
        /// When true, only rows priced below the pulse cost price are returned; null or false
        /// returns all rows.
        /// </summary>
        public bool? BelowPulseCostPriceOnly { get; set; }
    }
}
