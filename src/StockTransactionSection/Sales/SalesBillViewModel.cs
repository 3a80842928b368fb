/*
 * Holds a sales bill header: a price type, the patient, an optional doctor and companies, the
 * stock and branch, a release date and an optional due date, and float totals with a discount. It
 * also carries its item lines, an integer list named for deleted items and a patient text.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillViewModel : ICodeInterface
    {
        public int? SalesBillId { get; set; }
        public int ProductPriceTypeId { get; set; }
        public int PatientId { get; set; }
        public int? DoctorId { get; set; }
        public int? CompanyId { get; set; }
        public int? PatientCompanyId { get; set; }
        public int ClinicStockId { get; set; }

        public int ClinicBranchId { get; set; }

        public DateTime ReleaseDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string Notes { get; set; }
        public float Total { get; set; }
        public float Discount { get; set; }
        public int? Code { get; set; }
        public float FinalTotal { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public ICollection<SalesBillItemViewModel> SalesBillItem { get; set; } = new List<SalesBillItemViewModel>();
        public ICollection<int> SalesBillItem_Delete { get; set; }

        /// <summary>
        /// A string kept alongside the integer PatientId.
        /// </summary>
        public string Patient { get; set; }
    }
}
