namespace BackOffice.API.Core.Models;

/// <summary>
/// One event of a call as the ATS (Asterisk) reported it: a channel opened, answered, bridged, transferred, hung up.
/// </summary>
public class AsteriskCallEvent : BaseModel
{
    public virtual CrmCallEvent CrmCallEvent { get; set; }

    public virtual DateTime EventTime { get; set; }

    public virtual string EventAnsweredNumber { get; set; }

    public virtual string EventInitiatorNumber { get; set; }

    /// <summary>
    /// How long the call had lasted at the event, as a time of day.
    /// </summary>
    public virtual DateTime EventDuration { get; set; }

    public virtual string Channel { get; set; }

    public virtual Common.Enums.AsteriskEventType? EventType { get; set; }
}
