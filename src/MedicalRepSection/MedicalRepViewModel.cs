/*
 * Medical rep record tied to one promotional company, with an optional mobile, company name and
 * notes; implements ICodeInterface.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.MedicalRepSection
{
    public class MedicalRepViewModel : ICodeInterface
    {
        public int? MedicalRepId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
        public string? Mobile { get; set; }

        /// <summary>
        /// This is a plain int, unlike the nullable PromotionalCompanyId on
        /// MedicalRepBookingViewModel.
        /// </summary>
        public int PromotionalCompanyId { get; set; }
        public string? PromotionalCompanyName { get; set; }

        public string? Notes { get; set; }

        /// <summary>
        /// حالة النشاط: true يمكنه إنشاء حجوزات
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
