/*
 * Extends SearchModel with an optional supplier and a summary type that defaults to Date.
 */
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models;
using System;

namespace ClinicModel.SupplierSection
{
    public class SupplierSummarySearchModel : SearchModel
    {
        public int? SupplierId { get; set; }
        public SupplierSummaryTypeEnum Type { get; set; } = SupplierSummaryTypeEnum.Date;

    }
}
