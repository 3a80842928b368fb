/*
 * Extends SearchModel with supplier cheque filters: number and notes text, an optional bank and
 * supplier, branch ids, release and due date ranges, an integer due status, a flag for ordering by
 * due date and an optional collected flag.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.SupplierSection
{
    public class SupplierBankCheckSearchModel : SearchModel
    {
        //Fixed Filter
        public string BankCheckNo { get; set; }
        public string Notes { get; set; }
        public int? ClinicBankId { get; set; }
        public int? SupplierId { get; set; }
        public List<int> ClinicBranchList { get; set; }
        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
        public DateTime? DueDateFrom { get; set; }
        public DateTime? DueDateTo { get; set; }
        public int? DueStatus { get; set; }
        public bool OrderByDueDate { get; set; }
        public bool? IsCollected { get; set; }

    }
}
