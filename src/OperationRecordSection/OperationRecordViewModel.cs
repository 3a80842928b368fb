/*
 * Describes one operation performed on a patient. It names the patient, doctor, optional nurse,
 * operation, branch and date. Pricing is held as floats in TotalCost, Cost, the discount fields
 * and FinalTotal. It also carries optional device, company and booking links, status flags, the
 * drugs used with an int collection suffixed _Delete, and optional bundle consumption models.
 */
using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordViewModel : ICodeInterface
{
    public int? OperationRecordId { get; set; }
    public int PatientId { get; set; }
    public DateTime OperationDate { get; set; }
    public string OperationTime { get; set; }
    public DateTime? EndDate { get; set; }
    public string Notes { get; set; }
    public int DoctorId { get; set; }

    public int? NurseId { get; set; }
    public int OperationId { get; set; }
    public float TotalCost { get; set; }
    public bool IsPercentge { get; set; }
    public float ItemDiscountPercentage { get; set; }
    public float ItemDiscountValue { get; set; }
    public float Discount { get; set; }
    /// <summary>
    /// Defaults to 1, so a record counts one unit unless set otherwise.
    /// </summary>
    public int Count { get; set; } = 1;
    public float Cost { get; set; }
    public float FinalTotal { get; set; }
    public int? OperationRecordDiscountReasonId { get; set; }
    public int? DeviceId { get; set; }
    public int? CompanyId { get; set; }
    public int? PatientCompanyId { get; set; }
    public int? DeviceLaserCount { get; set; }
    public int ClinicBranchId { get; set; }
    public int? Code { get; set; }
    public bool IsDoctorCase { get; set; }
    public bool IsPaid { get; set; }
    public bool IsReturned { get; set; }
    public bool ConvertMoneyToCash { get; set; }
    public int? BookingOperationId { get; set; }
    /// <summary>
    /// Typed as object, so it accepts any value and callers must cast it.
    /// </summary>
    public object LinkedBooking { get; set; }

    /// <summary>
    /// Neither drug collection has an initializer, so both stay null until assigned.
    /// </summary>
    public ICollection<OperationRecordDrugViewModel> OperationRecordDrug { get; set; }
    public ICollection<int> OperationRecordDrug_Delete { get; set; }
    public PatientSection.PatientBundleSection.PatientBundleConsumingViewModel PatientBundleConsuming { get; set; }
    public PatientSection.PatientBundleSection.PatientBundleItemTransferConsumingViewModel PatientBundleItemTransferConsuming { get; set; }
    public bool RelatedToTime { get; set; }

    public DeviceTypeEnum? DeviceTypeId { get; set; }
}
