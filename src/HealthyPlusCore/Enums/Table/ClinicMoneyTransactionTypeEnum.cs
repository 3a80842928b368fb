namespace HealthyPlusCore.Enums.Table
{
    /// <summary>
    /// Kind of locker money transaction.
    /// </summary>
    public enum ClinicMoneyTransactionTypeEnum
    {
    }
}
