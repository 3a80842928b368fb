namespace ClinicModel.MedicalStaffSection
{
    public class SV_DoctorMoneyTransactionViewModel
    {
        public int DoctorMoneyTransactionId { get; set; }
        public int DoctorId { get; set; }
        public int? OperationRecordId { get; set; }
        /// <summary>
        /// Amount credited to the doctor in this transaction; a row normally carries either In or
        /// Out, and the balance is the sum of In minus Out.
        /// </summary>
        public float In { get; set; }//شامل الدكتور
        public float Out { get; set; }//يالدكتور
        public string Notes { get; set; }
        public DateTime TransactionDate { get; set; }
        //Name In Table "OperationRecord"=>Code
        public int Code { get; set; }
        public int ClinicBranchId { get; set; }
        public int? ClinicMoneyTransactionId { get; set; }
        //Name In Table "OperationRecord"=>Patient=>PatientName
        public int? PatientId { get; set; }
        public string PatientName { get; set; }
        //Name In Table "OperationRecord"=>Operation=>Name
        public string OperationName { get; set; }
        //Name In Table "ClinicBranch"=>Name
        public string BranchName { get; set; }
        //Name In Table "OperationRecord"=>Notes
        public string OperationRecordNote { get; set; }
        //Name In Table "ClinicMoneyTransaction"=>ClinicLocker
        public int? ClinicLockerId { get; set; }
        /// <summary>
        /// Display name of the locker, paired with ClinicLockerId and empty when no clinic money
        /// transaction is linked.
        /// </summary>
        public string ClinicLocker { get; set; }
    }
}
