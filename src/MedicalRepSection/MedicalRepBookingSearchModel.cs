using HealthyPlusCore.Models;

namespace ClinicModel.MedicalRepSection
{
    /// <summary>
    /// Filters for medical rep bookings; every null or empty filter is ignored, and the date range
    /// bounds the booking Date.
    /// </summary>
    public class MedicalRepBookingSearchModel : SearchModel
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public int? DoctorId { get; set; }
        public int? MedicalRepId { get; set; }

        public int? PromotionalCompanyId { get; set; }

        /// <summary>
        /// بحث في اسم المندوب الطبي (في حال لم يكن المندوب الطبي مسجل في النظام)
        /// </summary>
        public string? RepName { get; set; }

        /// <summary>
        /// بحث في هاتف المندوب الطبي (في حال لم يكن المندوب الطبي مسجل في النظام)
        /// </summary>
        public string? RepPhone { get; set; }

        /// <summary>
        /// Lists match any of their ids; a null or empty list applies no restriction.
        /// </summary>
        public List<int>? BookingStatusList { get; set; }
        public List<int>? ClinicBranchList { get; set; }
        public List<int>? ClinicRoomList { get; set; }
    }
}
