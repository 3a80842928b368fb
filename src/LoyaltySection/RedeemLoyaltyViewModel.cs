namespace ClinicModel.LoyaltySection
{
    /// <summary>
    /// Request to spend loyalty points at a branch; PointsToRedeem should not exceed the patient's
    /// balance.
    /// </summary>
    public class RedeemLoyaltyViewModel
    {
        public int PatientId { get; set; }
        public int ClinicBranchId { get; set; }
        /// <summary>
        /// النقاط المراد صرفها من رصيد الولاء
        /// </summary>
        public int PointsToRedeem { get; set; }
        /// <summary>
        /// تاريخ الحركة
        /// </summary>
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// ملاحظات
        /// </summary>
        public string Notes { get; set; }
    }
}
