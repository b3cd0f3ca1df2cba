using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A change of a ticket's pipeline status: from which, to which, when and by whom.
/// </summary>
public class TicketStatusLog : BaseModel
{
    public virtual BaseTicket Ticket { get; set; }

    public virtual PipelineStatus FromStatus { get; set; }

    public virtual PipelineStatus ToStatus { get; set; }

    public virtual DateTime ChangedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }

    /// <summary> The ticket's own status before and after the change (the assessment's resolution times read them). </summary>
    public virtual TicketStatus OldStatus { get; set; }

    public virtual TicketStatus NewStatus { get; set; }
}
