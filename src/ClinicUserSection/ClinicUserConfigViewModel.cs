namespace ClinicModel.ClinicUserSection
{
    public class ClinicUserConfigViewModel
    {
        public int? ClinicUserConfigurationId { get; set; }
        public string ClinicUserId { get; set; }
        /// <summary>
        /// الفروق هل تظهر في رصيد العيادة
        /// </summary>
        public bool ActualStockMoney { get; set; }
        /// <summary>
        /// هل يظهر رقم المريض لمقدم الخدمة أم لا
        /// </summary>
        public bool ShowPatientMobile { get; set; }
        public bool EnableBookCustomPackage { get; set; }
        /// <summary>
        /// Largest discount percentage this user may grant.
        /// </summary>
        public int PermittedDiscountRate { get; set; }
    }
}
