using HealthyPlusCore.Interface;

namespace ClinicModel.MedicalRepSection
{
    /// <summary>
    /// Clinic-wide visit rules, both in minutes or days and defaulting to 30.
    /// </summary>
    public class MedicalRepVisitSettingsViewModel : ICodeInterface
    {
        public int? MedicalRepVisitSettingsId { get; set; }
        public int? Code { get; set; }

        /// <summary>
        /// مدة الزيارة المعيارية بالدقائق
        /// </summary>
        public int VisitDurationMinutes { get; set; } = 30;

        /// <summary>
        /// الحد الأدنى لعدد الأيام بين زيارة المندوب الطبي لنفس الطبيب
        /// </summary>
        public int MinDaysBetweenSameDoctorVisit { get; set; } = 30;
    }
}
