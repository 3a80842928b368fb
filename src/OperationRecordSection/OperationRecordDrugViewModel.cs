/*
 * Records a drug used on an operation record: drug, unit and stock ids, a float count, an optional
 * expiration date and notes.
 */
using System;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordDrugViewModel
{
    public int? OperationRecordDrugId { get; set; }
    public int? OperationDrugId { get; set; }
    public int? Code { get; set; }
    public int DrugId { get; set; }
    public int DrugUnitId { get; set; }
    public int ClinicStockId { get; set; }
    public float Count { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Typed as object, so it accepts any value and must be cast before use.
    /// </summary>
    public object Drug { get; set; }
}
