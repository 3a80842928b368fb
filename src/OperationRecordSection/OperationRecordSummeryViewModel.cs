/*
 * Pairs a search model with its result row for operation record summaries. The search model
 * extends SearchModel with date, patient, branch, locker, user and transaction type filters. Each
 * result row holds one transaction with patient details, cash and visa lockers, amounts paid and
 * returned, and related records.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordSummerySearchModel : SearchModel
{
    public DateTime? OperationDateFrom { get; set; }
    public DateTime? OperationDateTo { get; set; }
    public int? PatientId { get; set; }
    public int? PatientCode { get; set; }
    public string PatientName { get; set; }
    /// <summary>
    /// Unlike the other filters, this id is non-nullable and defaults to 0 when not set.
    /// </summary>
    public int ClinicBranchId { get; set; }
    public List<int> ClinicBranchList { get; set; }
    public List<int> ClinicLockerList { get; set; }
    public List<string> UserList { get; set; }
    public List<int> TransactionTypeList { get; set; }
    public int? doctorId { get; set; }
}

public class OperationRecordSummeryViewModel
{
    public string PatientName { get; set; }
    public int PatientCode { get; set; }
    public string Mobile2 { get; set; }
    public string Mobile { get; set; }
    public int Id { get; set; }
    public string CashLocker { get; set; }
    public string VisaLocker { get; set; }
    public string ClinicBranch { get; set; }
    public string PatientVisa { get; set; }
    public DateTime TransactionDate { get; set; }
    public string Notes { get; set; }
    public float PayVisa { get; set; }
    public float PayCash { get; set; }
    public float TotalReturn { get; set; }
    public int PatientId { get; set; }
    /// <summary>
    /// These three properties are typed as object, so they accept any value and must be cast to be
    /// read.
    /// </summary>
    public object OperationRecords { get; set; }
    public object SalesBills { get; set; }
    public object BundleInfo { get; set; }
    public int? CashLockerId { get; set; }
    public int? VisaLockerId { get; set; }
}
