/*
 * Holds one operation inside a bundle, with its count, price and name.
 */
namespace ClinicModel.BundleSection;
public class BundleItemViewModel
{
    public int? BundleItemId { get; set; }

    public int? Code { get; set; }
    public int OperationId { get; set; }
    public double Count { get; set; }
    public double Price { get; set; }
    public string? Name { get; set; }
}
