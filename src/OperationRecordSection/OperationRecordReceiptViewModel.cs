/*
 * Covers receipts and full refunds for operation records. A receipt links a float Paid amount to
 * an operation record and, optionally, to a patient money transaction, money package or bundle.
 * RefundFullProcedureModel is the refund request, and RefundFullProcedureResponseModel returns the
 * resulting float amounts. OperationRecordReceiptModel holds printable receipt totals.
 */
using System;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordReceiptViewModel
{
    public int? OperationRecordReceiptId { get; set; }
    public int? Code { get; set; }
    public int OperationRecordId { get; set; }
    public int? PatientMoneyTransactionId { get; set; }
    public int? PatientMoneyPackageId { get; set; }
    public int? PatientBundleId { get; set; }
    public float Paid { get; set; }
}

public class RefundFullProcedureModel
{
    public int OperationRecordId { get; set; }
    public int ClinicBranchId { get; set; }
    public int ClinicLockerId { get; set; }
    public DateTime TransactionDate { get; set; }
    /// <summary>
    /// Defaults to true, so a refund request asks to cancel the procedure unless it is set to
    /// false.
    /// </summary>
    public bool CancelProcedure { get; set; } = true;
}

public class RefundFullProcedureResponseModel
{
    public float NormalProcedurePrice { get; set; }
    public float DeductedFromBundle { get; set; }
    public float CashVisaPaid { get; set; }
    public float NewDueAfterBundle { get; set; }
    public float RefundToBalance { get; set; }
    public float OwedByPatient { get; set; }
    public bool CancelProcedure { get; set; }
}

public class OperationRecordReceiptModel
{
    public string ClinicName { get; set; }
    public string ClinicLogoBase64 { get; set; }
    public string PatientName { get; set; }
    public string DoctorName { get; set; }
    public string OperationDate { get; set; }
    public float Paid { get; set; }
    public float Total { get; set; }
    public float Discount { get; set; }
}
