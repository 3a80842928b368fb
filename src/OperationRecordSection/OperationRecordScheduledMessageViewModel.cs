/*
 * Tracks one message scheduled for an operation record: its body, post type, UTC send time, status
 * enum, a nullable UTC sent time and the last error text.
 */
using HealthyPlusCore.Enums;
using System;

namespace ClinicModel.OperationRecordSection;

public class OperationRecordScheduledMessageViewModel
{
    public int OperationRecordScheduledMessageId { get; set; }
    public int OperationRecordId { get; set; }
    public string MessageBody { get; set; }
    public HealthyPlusPostTypeEnum PostType { get; set; }
    public DateTime ScheduledSendAtUtc { get; set; }
    public OperationRecordScheduledMessageStatusEnum Status { get; set; }
    public DateTime? SentAtUtc { get; set; }
    public string LastError { get; set; }
}
