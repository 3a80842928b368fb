/*
 * Extends SearchModel with operation record filters: nullable patient, doctor and code values,
 * notes text, a nullable date range, and lists of operation, branch, category and patient money
 * type ids. Three nullable booleans allow a null state alongside true and false.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordSearchModel : SearchModel
{
    public int? PatientId { get; set; }
    public int? DoctorId { get; set; }
    public string Notes { get; set; }
    public DateTime? OperationDateFrom { get; set; }
    public DateTime? OperationDateTo { get; set; }
    public List<int> OperationList { get; set; }
    public int? Code { get; set; }
    public List<int> ClinicBranchList { get; set; }
    public List<int> OperationCategoryList { get; set; }
    public bool? IsDoctorCase { get; set; }
    public bool? RelatedToTime { get; set; }
    public bool? DifferentBranches { get; set; }
    public List<int> PatientMoneyTypeList { get; set; }
}
