/*
 * One consumption report row: a float count of a drug in a given unit, with the drug company,
 * patient, doctor, operation name and date, the time as text, and an optional decimal store cost.
 */
using System;

namespace ClinicModel.StockTransactionSection
{
    public class StockConsumptioneReportModel
    {

        public float Count { get; set; }
        public string DrugName { get; set; }
        public string DrugCompany { get; set; }

        public string UnitName { get; set; }

        public string PatientName { get; set; }
        public string DoctorName { get; set; }
        public string OperationName { get; set; }
        public DateTime OperationDate { get; set; }
        public string OperationTime { get; set; }
        public decimal? CostInStore { get; set; }

    }
}
