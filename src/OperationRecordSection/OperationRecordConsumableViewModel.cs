/*
 * Attaches one titled consumable with a float price to an operation record through its required
 * OperationRecordId.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordConsumableViewModel : ICodeInterface
{
    public int? OperationRecordConsumableId { get; set; }
    public int? Code { get; set; }
    public int OperationRecordId { get; set; }
    public string Title { get; set; }
    public float Price { get; set; }
}
