/*
 * Extends SearchModel with filters for operation record consumables: lists of operation, category,
 * stock and branch ids, a nullable operation date range, and nullable patient, doctor and
 * RecordSource values.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordConsumableSearchModel : SearchModel
{
    public List<int> OperationList { get; set; }
    public List<int> OperationCategoryList { get; set; }
    public List<int> ClinicStockList { get; set; }
    public DateTime? OperationDateFrom { get; set; }
    public DateTime? OperationDateTo { get; set; }
    public List<int> ClinicBranchList { get; set; }
    public int? PatientId { get; set; }
    public int? doctorId { get; set; }
    public int? RecordSource { get; set; }
}
