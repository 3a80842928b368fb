/*
 * Search and row model for balance operations between clinic branches, extending SearchModel.
 * Single values (branch pair, creation data, patient, source type, settled flag) sit beside list
 * filters for receipt ids, operations, patient bundles and source types, and an operation-date
 * range.
 */
using HealthyPlusCore.Models;

namespace ClinicModel.ClinicSection
{
    public class ClinicBranchBalanceOperationViewModel : SearchModel
    {
        public int? CurrentBranchId { get; set; }
        public int? OtherBranchId { get; set; }

        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }

        public string? PatientName { get; set; }
        public int? PatientId { get; set; }
        public string SourceType { get; set; }
        public bool? IsSettled { get; set; }

        public List<int>? OperationRecordReceiptIds { get; set; }

        /// <summary>
        /// FilterFromBranchId and FilterToBranchId are independent of CurrentBranchId and
        /// OtherBranchId, so the filter pair and the current/other pair can hold different
        /// branches.
        /// </summary>
        public int? FilterFromBranchId { get; set; }
        public int? FilterToBranchId { get; set; }


        public List<int>? OperationIdList { get; set; }
        public List<int>? PatientBundleIdList { get; set; }
        public List<string>? SourceTypeList { get; set; }

        /// <summary>
        /// Both date bounds are nullable, so either end of the range can be left unset.
        /// </summary>
        public DateTime? OperationDateFrom { get; set; }
        public DateTime? OperationDateTo { get; set; }
    }
}
