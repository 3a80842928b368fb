using System.Collections.Generic;

namespace ClinicModel.MarketingCampaignSection
{
    /// <summary>
    /// Audience criteria for a campaign; only the fields used by the chosen audience type are read,
    /// and the others are ignored.
    /// </summary>
    public class MarketingCampaignAudienceFilter
    {
        /// <summary>
        /// عدد الأشهر منذ آخر زيارة — يُستخدم فقط مع Inactive.
        /// سياق الطبيب: آخر زيارة = OperationRecord.Date (استشارة كشف).
        /// سياق البيوتي: آخر زيارة = BeautyProcedure.ExecutionDate.
        /// إذا لم يحدد المستخدم، يرجع إلى PatientSetting.DefinitionOfPatientInActiveByMonths.
        /// </summary>
        public int? InactiveMonths { get; set; }

        /// <summary>
        /// قائمة العمليات (Operation.OperationId أو BeautyOperation.BeautyOperationId).
        /// يُستخدم مع Operations.
        /// </summary>
        public List<int>? OperationList { get; set; }

        /// <summary>
        /// قائمة تصنيفات العمليات (OperationCategory.OperationCategoryId أو BeautyOperationCategory.BeautyOperationCategoryId).
        /// يُستخدم مع OperationCategories — خيار بديل أكثر عمومية من OperationList.
        /// </summary>
        public List<int>? OperationCategoryList { get; set; }

        /// <summary>
        /// قائمة التصنيفات (PatientClassification.PatientClassificationId أو BeautyPatientClassification.BeautyPatientClassificationId).
        /// يُستخدم مع Classification والشريحتين اللتين تعملان عليه.
        /// </summary>
        public List<int>? PatientClassificationList { get; set; }
    }
}
