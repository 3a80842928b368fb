/*
 * Lists three company summary filters numbered from 1, so 0 matches none.
 */
using System.Linq;

namespace ClinicModel.PatientSection.Lookup
{
    public enum CompanySummaryTypeEnum
    {
        All = 1,
        OverdueReceivables = 2,
        HasBalance = 3,
    }
}
