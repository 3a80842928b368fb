/*
 * Extends SearchModel with optional filters: a nullable doctor id, a list of branch ids, a
 * nullable DateFrom and DateTo range, and notes text.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.MedicalStaffSection;

public class DoctorMoneyTransactionSearchModel : SearchModel
{
    public int? DoctorId { get; set; }

    public List<int> ClinicBranchList { get; set; }

    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }
    public string Notes { get; set; }
}
