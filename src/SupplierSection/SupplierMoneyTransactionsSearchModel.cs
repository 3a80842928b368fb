/*
 * Extends SearchModel with supplier transaction filters: an optional supplier and date range,
 * notes, and a list of branch ids.
 */
using HealthyPlusCore.Models;
using System;
using System.Collections.Generic;

namespace ClinicModel.SupplierSection
{
    public class SupplierMoneyTransactionsSearchModel : SearchModel
    {
        //Fixed Filter
        public int? SupplierId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string Notes { get; set; }
        public List<int> ClinicBranchList { get; set; }
    }
}
