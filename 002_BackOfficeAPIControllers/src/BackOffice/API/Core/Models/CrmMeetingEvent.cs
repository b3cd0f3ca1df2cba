namespace BackOffice.API.Core.Models;

/// <summary>
/// Встреча в CRM (a CrmBaseEvent kind): with a contact, its target, result, budget and time.
/// </summary>
public class CrmMeetingEvent : CrmBaseEvent
{
    public virtual Contact Contact { get; set; }

    public virtual string Target { get; set; }

    public virtual string Result { get; set; }

    public virtual decimal Budget { get; set; }

    public virtual DateTime? MeetingDate { get; set; }

    public virtual TimeSpan? MeetingDuration { get; set; }
}
