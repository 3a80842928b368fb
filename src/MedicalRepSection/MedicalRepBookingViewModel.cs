using HealthyPlusCore.Interface;

namespace ClinicModel.MedicalRepSection
{
    /// <summary>
    /// One rep visit booking with a doctor; MedicalRepId is null when the rep is given only by
    /// RepName and RepPhone.
    /// </summary>
    public class MedicalRepBookingViewModel : ICodeInterface
    {
        /// <summary>
        /// Null on create, set on update; Code follows the shared ICodeInterface numbering.
        /// </summary>
        public int? MedicalRepBookingId { get; set; }
        public int? Code { get; set; }

        public int? MedicalRepId { get; set; }

        public int DoctorId { get; set; }
        public string? DoctorName { get; set; }

        public int? PromotionalCompanyId { get; set; }
        public string? PromotionalCompanyName { get; set; }

        /// <summary>
        /// اسم المندوب الطبي (في حال لم يكن المندوب الطبي مسجل في النظام)
        /// </summary>
        public string? RepName { get; set; }

        /// <summary>
        /// هاتف المندوب الطبي (في حال لم يكن المندوب الطبي مسجل في النظام)
        /// </summary>
        public string? RepPhone { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// Time of day kept as text; it only matters when IsTime is true, otherwise the booking
        /// covers the day or part of it.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// Defaults to true, so a new booking is timed unless the client sends false.
        /// </summary>
        public bool? IsTime { get; set; } = true; // الأفضلية لو كان الحجز لوقت بدلا من حجز لليوم كله/جزء يوم

        public int? ReservationNumber { get; set; }

        public int BookingStatusId { get; set; }
        /// <summary>
        /// Loosely typed display data filled on read; clients send BookingStatusId instead.
        /// </summary>
        public object? BookingStatus { get; set; }
        public object? BookingStatusLog { get; set; }

        public int? ClinicRoomId { get; set; }
        public int ClinicBranchId { get; set; }

        /// <summary>
        /// ملاحظة/ سبب الإلغاء/ التأجيل انما هو في الاخر يكون ملاحظة للحجز
        /// </summary>
        public string? Notes { get; set; }

        /// <summary>
        /// سجل تغيير الحالة
        /// </summary>
        public object? StatusLog { get; set; }
    }
}
