/*
 * One row of an operation record report: date and time, doctor, patient and operation names, float
 * money totals, a drug summary string, type and payment status text with an IsPaid flag, and the
 * row's receipts.
 */
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordReportModel
{
    public DateTime OperationDate { get; set; }
    public string OperationTime { get; set; }
    public float DoctorCost { get; set; }
    public string DoctorName { get; set; }
    public string PatientName { get; set; }
    public int PatientCode { get; set; }
    public string PatientPhone { get; set; }
    public string OperationName { get; set; }
    public string OperationCategoryName { get; set; }
    public float TotalPaid { get; set; }
    public float TotalConsumable { get; set; }
    public float ClinicTotal { get; set; }
    public float PlusesOut { get; set; }
    public float OverDueReceivables { get; set; }
    public string OperationRecordDrugsString { get; set; }
    public string Type { get; set; }
    public string PaymentStatus { get; set; }
    public bool IsPaid { get; set; }
    /// <summary>
    /// Starts as an empty list, so receipts can be added without a null check.
    /// </summary>
    public List<OperationRecordReceiptViewModel> OperationRecordReceiptList { get; set; } = new List<OperationRecordReceiptViewModel>();
}
