namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид с мероприятия: a lead met at an event (exhibition, forum ...), with the event's format, focus and place.
/// </summary>
public class EventLead : Lead
{
    public virtual DateTime? EventEndDate { get; set; }

    public virtual PersonalTicketPriority Priority { get; set; }

    public virtual EventFormat EventFormat { get; set; }

    public virtual EventFocus EventFocus { get; set; }

    /// <summary>
    /// The employee who looks after the lead at the event.
    /// </summary>
    public virtual Employee Curator { get; set; }

    public virtual Placement Placement { get; set; }
}
