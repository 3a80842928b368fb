/*
 * Price-list shapes: each drug item carries its category, name, active and lock flags, and a Units
 * list of per-unit cost and selling price. Units starts as an empty list, and the string fields
 * start as empty strings rather than null.
 */
using System.Collections.Generic;

namespace ClinicModel.DrugPriceSection
{
    public class DrugPriceUnitViewModel
    {
        public int DrugUnitId { get; set; }
        public int UnitId { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// ConversionFactor may be null, while Cost and SellingPrice are plain floats here.
        /// </summary>
        public float? ConversionFactor { get; set; }
        public float Cost { get; set; }
        public float SellingPrice { get; set; }
        public string UnitName { get; set; } = "";
    }

    public class DrugPriceItemViewModel
    {
        public int DrugId { get; set; }
        public int? DrugCategoryId { get; set; }
        public string DrugCategoryName { get; set; } = "";
        public string DrugName { get; set; } = "";
        public bool IsActive { get; set; }
        public bool IsLock { get; set; }

        public List<DrugPriceUnitViewModel> Units { get; set; } = new();
    }
}
