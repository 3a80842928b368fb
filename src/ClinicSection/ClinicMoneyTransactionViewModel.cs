/*
 * Holds one clinic money transaction for a branch and locker, with In and Out amounts and an
 * optional link to a related transaction.
 */
namespace ClinicModel.ClinicSection;
using HealthyPlusCore.Attribute;
using HealthyPlusCore.Interface;
public class ClinicMoneyTransactionViewModel : ICodeInterface
{
    public int? ClinicMoneyTransactionId { get; set; }
    public int TransactionTypeId { get; set; }
    public DateTime TransactionDate { get; set; }
    public int? Code { get; set; }
    /// <summary>
    /// Both amounts carry the same InOutValidation attribute, which names the two properties.
    /// </summary>
    [InOutValidation("In", "Out")]
    public float In { get; set; }
    [InOutValidation("In", "Out")]
    public float Out { get; set; }
    public string? Notes { get; set; }
    public int ClinicBranchId { get; set; }
    public int ClinicLockerId { get; set; }
    public int? RelatedClinicMoneyTransactionId { get; set; }
}
