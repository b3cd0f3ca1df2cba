namespace BackOffice.API.Core.Models;

/// <summary>
/// Ties a ticket template (or cycle) to an activity.
/// </summary>
public class ActivityTicketCycleTemplate : BaseModel
{
    public virtual TicketTemplate TicketTemplate { get; set; }

    public virtual ActivityModel Activity { get; set; }

    public virtual int? ActivityId { get; set; }
}
