/*
 * Sets a new cost and selling price for one drug unit, chosen by DrugUnitId.
 */
namespace ClinicModel.DrugPriceSection
{
    public class UpdateDrugUnitPriceModel
    {
        public int DrugUnitId { get; set; }
        public float Cost { get; set; }
        public float SellingPrice { get; set; }
    }
}
