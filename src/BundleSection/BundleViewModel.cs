/*
 * Describes a bundle of operations: its validity dates, use limit, total price, flags and items,
 * with child bundles of the same type so bundles can form a tree.
 */
using HealthyPlusCore.Interface;
using System.ComponentModel.DataAnnotations;

namespace ClinicModel.BundleSection;
public class BundleViewModel : ICodeInterface
{
    public int? BundleId { get; set; }
    public int? Code { get; set; }
    public string? Name { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int? LimitedNumber { get; set; }
    public double TotalPrice { get; set; }
    public bool IsLock { get; set; }
    public bool IsActive { get; set; }
    public bool ShowToPatient { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// validate date by months number
    /// </summary>
    public int? PackageValidityByMonth { get; set; }
    public int? ParentId { get; set; }
    /// <summary>
    /// Not initialised, so it is null until a caller assigns it.
    /// </summary>
    public List<BundleViewModel> Childrens { get; set; }
    /// <summary>
    /// Also null on a new instance.
    /// </summary>
    public ICollection<BundleItemViewModel> BundleItem { get; set; }
    /// <summary>
    /// A separate list of item ids, kept apart from the BundleItem collection.
    /// </summary>
    public ICollection<int>? BundleItem_Delete { get; set; }
}
