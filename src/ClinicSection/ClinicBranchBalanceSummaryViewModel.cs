namespace ClinicModel.ClinicSection
{
    /// <summary>
    /// Net position of the current branch with one other branch; net equals receivables minus
    /// payables.
    /// </summary>
    public class ClinicBranchBalanceSummaryViewModel
    {
        public int OtherBranchId { get; set; }
        public string OtherBranchName { get; set; }

        // Total Receivables (From CurrentBranch perspective, it's what the other branch owes us)
        public float TotalReceivables { get; set; }

        // Total Payables (From CurrentBranch perspective, it's what we owe the other branch)
        public float TotalPayables { get; set; }
    }
}
