/*
 * Filters operation record statistics by an optional branch, an optional date range and a Type
 * string, without extending SearchModel.
 */
using System;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordStatisticsSearchModel
{
    public int? ClinicBranchId { get; set; }
    public DateTime? OperationDateTo { get; set; }
    public DateTime? OperationDateFrom { get; set; }
    public string Type { get; set; }
}
