/*
 * Describes one doctor money movement with separate float In and Out amounts, a transaction date
 * and a required branch id. The record id, code, operation record, locker and clinic money
 * transaction links are nullable and can stay unset.
 */
using HealthyPlusCore.Interface;
using System;

namespace ClinicModel.MedicalStaffSection;

public class DoctorMoneyTransactionViewModel : ICodeInterface
{
    public int? DoctorMoneyTransactionId { get; set; }
    public int? Code { get; set; }
    public int DoctorId { get; set; }
    public int? OperationRecordId { get; set; }
    public float In { get; set; }
    public float Out { get; set; }
    public string Notes { get; set; }
    public DateTime TransactionDate { get; set; }
    public int ClinicBranchId { get; set; }
    public int? ClinicLockerId { get; set; }
    public int? ClinicMoneyTransactionId { get; set; }
}
