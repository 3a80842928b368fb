/*
 * Models prescriptions on operation records at three levels.
 * OperationRecordPrescriptionItemViewModel describes one line. It names the medicine, dose and
 * prescription drug by nullable id and display name, adds a custom drug name, and keeps dose,
 * frequency, duration, timing, route, instructions and quantity as free text.
 * OperationRecordPrescriptionViewModel ties a list of these items to one operation record and
 * branch, with a date, notes and paper size. OperationRecordPrescriptionPrintModel carries the
 * same items for printing, together with clinic, patient, doctor and operation details.
 */
using System;
using System.Collections.Generic;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordPrescriptionItemViewModel
{
    public int? OperationRecordPrescriptionItemId { get; set; }
    public int? Code { get; set; }
    public int? MedicineId { get; set; }
    public string MedicineName { get; set; }
    public int? MedicineDoseId { get; set; }
    public string MedicineDoseName { get; set; }
    public int? PrescriptionDrugId { get; set; }
    public string PrescriptionDrugName { get; set; }
    public string CustomDrugName { get; set; }
    public string Dose { get; set; }
    public string Frequency { get; set; }
    public string Duration { get; set; }
    public string Timing { get; set; }
    public string Route { get; set; }
    public string Instructions { get; set; }
    public string Quantity { get; set; }
}

public class OperationRecordPrescriptionPrintModel
{
    /// <summary>
    /// These name fields start as empty strings rather than null, so a print model built without
    /// them still has text values.
    /// </summary>
    public string ClinicName { get; set; } = "";
    public string ClinicLogoBase64 { get; set; }
    public string PatientName { get; set; } = "";
    public string PatientCode { get; set; }
    public string PatientMobile { get; set; }
    public string DoctorName { get; set; } = "";
    public string OperationName { get; set; } = "";
    public DateTime PrescriptionDateTime { get; set; }
    /// <summary>
    /// Both prescription models default PaperSize to "A4" and start Items as an empty list.
    /// </summary>
    public string PaperSize { get; set; } = "A4";
    public List<OperationRecordPrescriptionItemViewModel> Items { get; set; } = new List<OperationRecordPrescriptionItemViewModel>();
    public string Notes { get; set; }
}

public class OperationRecordPrescriptionViewModel
{
    public int? OperationRecordPrescriptionId { get; set; }
    public int OperationRecordId { get; set; }
    public int ClinicBranchId { get; set; }
    public DateTime PrescriptionDateTime { get; set; }
    public string Notes { get; set; }
    public string PaperSize { get; set; } = "A4";
    public List<OperationRecordPrescriptionItemViewModel> Items { get; set; } = new List<OperationRecordPrescriptionItemViewModel>();
}
