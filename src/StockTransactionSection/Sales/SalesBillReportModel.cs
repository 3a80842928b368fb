/*
 * Shapes one sales bill for reporting. It holds header fields naming the patient, doctor and
 * stock, float totals, item lines of SalesBillItemLineReportModel, a payment status text and flag,
 * a type text and the bill's receipts. SalesBillReceipt comes from the HealthyPlusModel namespace,
 * not from ClinicModel.
 */
using HealthyPlusModel.StockTransactionSection.Sales;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class SalesBillReportModel
    {
        // Header information
        public int SalesBillId { get; set; }
        public int PatientId { get; set; }
        public int Code { get; set; }
        public DateTime ReleaseDate { get; set; }
        public int PatientCode { get; set; }
        public string PatientName { get; set; }
        public string DoctorName { get; set; }
        /// <summary>
        /// Nullable, unlike PatientId, so a bill can carry no doctor.
        /// </summary>
        public int? DoctorId { get; set; }
        public string StockName { get; set; }
        public string Notes { get; set; }

        // Totals
        public float TotalSales { get; set; }            // SalesBill.Total
        public float TotalCost { get; set; }             // SalesBillYearlyStatement.TotalCost

        public float ClinicNet { get; set; }             // TotalSales - ItemDiscount - TotalCost
        
        public float TotalPaid { get; set; }             // SalesBillReceipt
        /// <summary>
        /// For instance, sales of 500 with 300 paid leave 200 overdue.
        /// </summary>
        public float OverDueReceivables { get; set; }    // TotalSales - TotalPaid 

        // Item lines
        public List<SalesBillItemLineReportModel> Items { get; set; } = new();
        public string PaymentStatus { get; set; }

        public bool IsPaid { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Starts as an empty list, like Items.
        /// </summary>
        public List<SalesBillReceipt> SalesBillReceiptList { get; set; } = new();

    }
}
