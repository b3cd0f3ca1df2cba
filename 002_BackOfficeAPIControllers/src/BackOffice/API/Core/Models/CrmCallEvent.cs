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
    /// Seconds of conversation (the call's length less its dialling).
    /// </summary>
    public virtual int TalkTimeSeconds => Duration - DealTime;

    public virtual int? EstimationCallId { get; set; }

    public virtual Common.Enums.CallDirection CallDirection { get; set; }

    public virtual Common.Enums.CallDisposition Status { get; set; }

    public virtual string InitiatorNumber { get; set; }

    public virtual string AnsweredNumber { get; set; }

    /// <summary>
    /// The number on the other side of the call: the caller of an incoming call, the callee of an outgoing one.
    /// </summary>
    public virtual string NotOurNumber => CallDirection == Common.Enums.CallDirection.Outbound ? AnsweredNumber : InitiatorNumber;

    /// <summary>
    /// The ATS channel and the numbers the call was transferred through.
    /// </summary>
    public virtual string Channel { get; set; }

    public virtual string TransferNumbers { get; set; }

    /// <summary>
    /// The employee's internal number on the ATS.
    /// </summary>
    public virtual string InternalNumber { get; set; }

    /// <summary>
    /// The call's record file on the ATS.
    /// </summary>
    public virtual string Record { get; set; }

    /// <summary>
    /// The ATS that reported the call and the call's id there.
    /// </summary>
    public virtual Ats Ats { get; set; }

    public virtual string UniqueId { get; set; }

    /// <summary>
    /// Set once the record was sent out to be transcribed.
    /// </summary>
    public virtual bool IsTranscriptionRequested { get; set; }

    public virtual IList<CallSpeechTranscription> Transcriptions { get; set; } = new List<CallSpeechTranscription>();

    /// <summary>
    /// The ATS's own events of the call, in order.
    /// </summary>
    public virtual IList<AsteriskCallEvent> AsteriskEvents { get; set; } = new List<AsteriskCallEvent>();

    /// <summary>
    /// The contacts' phone records the call's numbers belong to (its contact data rows of kind ContactInfo).
    /// </summary>
    public virtual ICollection<ContactInfo> ContactInfos { get; set; } = new List<ContactInfo>();
}
