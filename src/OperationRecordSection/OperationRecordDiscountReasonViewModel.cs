/*
 * Holds a named discount reason with a nullable id and code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordDiscountReasonViewModel : ICodeInterface
{
    public int? OperationRecordDiscountReasonId { get; set; }
    public int? Code { get; set; }
    public string Name { get; set; }
}
