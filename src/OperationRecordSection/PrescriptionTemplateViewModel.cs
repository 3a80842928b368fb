/*
 * Stores a named list of prescription items with notes; IsActive defaults to true and Items starts
 * as an empty list.
 */
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class PrescriptionTemplateViewModel
{
    public int? PrescriptionTemplateId { get; set; }
    public int? Code { get; set; }
    public string Name { get; set; }
    public string Notes { get; set; }
    public bool IsActive { get; set; } = true;
    public List<OperationRecordPrescriptionItemViewModel> Items { get; set; } = new List<OperationRecordPrescriptionItemViewModel>();
}
