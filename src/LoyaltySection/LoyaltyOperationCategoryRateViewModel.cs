/*
 * Loyalty points rate per EGP for one operation category; it is active by default.
 */
namespace ClinicModel.LoyaltySection
{
    public class LoyaltyOperationCategoryRateViewModel
    {
        public int? LoyaltyOperationCategoryRateId { get; set; }
        public int OperationCategoryId { get; set; }
        public float PointsPerEGP { get; set; }
        public bool IsActive { get; set; } = true;
    }
}
