using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Звонок в CRM: a call with a client (a CrmBaseEvent kind); its speech transcription lines point at it.
/// </summary>
public class CrmCallEvent : CrmBaseEvent
{
    /// <summary>
    /// The call's estimation, once it is scored.
    /// </summary>
    public virtual EstimationCall EstimationCall { get; set; }

    /// <summary>
    /// The employees on either end of the call, when the call is an employee's.
    /// </summary>
    public virtual Employee InitiatorEmployee { get; set; }

    public virtual int? InitiatorEmployeeId { get; set; }

    public virtual Employee AnsweredEmployee { get; set; }

    public virtual int? AnsweredEmployeeId { get; set; }

    /// <summary>
    /// Whole length of the call, in seconds.
    /// </summary>
    public virtual int Duration { get; set; }

    /// <summary>
    /// Seconds of dialling before the call was answered.
    /// </summary>
    public virtual int DealTime { get; set; }

    /// <summary>
    /// The conversation itself: the call's length less its dialling.
    /// </summary>
    public virtual TimeSpan TalkTime => TimeSpan.FromSeconds(Duration - DealTime);

    /// <summary>
    /// The talk time in whole seconds.
    /// </summary>
    public virtual int TalkTimeSeconds => Duration - DealTime;

    /// <summary>
    /// How the call ended (answered, busy, no answer ...).
    /// </summary>
    public virtual CallDisposition Status { get; set; }

    /// <summary>
    /// The number that was called.
    /// </summary>
    public virtual string AnsweredNumber { get; set; }

    /// <summary>
    /// The contacts' phone records the call's numbers belong to.
    /// </summary>
    public virtual ICollection<ContactInfo> ContactInfos { get; set; } = new List<ContactInfo>();
}
