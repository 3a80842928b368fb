namespace HealthyPlusCore.Enums
{
    /// <summary>
    /// Send state of a procedure's follow-up message.
    /// </summary>
    public enum OperationRecordScheduledMessageStatusEnum
    {
    }
}
