/*
 * Holds a returned sales bill linked by id to one sales bill, with a release date, notes, a float
 * total, its returned lines and an integer list named for deleted lines.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace ClinicModel.StockTransactionSection.Sales
{
    public class ReturnedSalesBillViewModel : ICodeInterface
    {
        public int? ReturnedSalesBillId { get; set; }
        public int? Code { get; set; }
        public int SalesBillId { get; set; }

        public DateTime ReleaseDate { get; set; }
        public string Notes { get; set; }
        public float Total { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public ICollection<ReturnedSalesBillItemViewModel> ReturnedSalesBillItem { get; set; } = new List<ReturnedSalesBillItemViewModel>();
        public ICollection<int> ReturnedSalesBillItem_Delete { get; set; }

    }
}
