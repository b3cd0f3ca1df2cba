using BackOffice.API.Code.Authorization.Interfaces;
using BackOffice.API.Core.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Root of every ticket kind (tasks, incidents, quick tickets, requests ...): what the combined ticket grid shows of each.
/// </summary>
public class BaseTicket : BaseReferenceModel, ITicketComments, IHasPipeline
{
    /// <summary>
    /// The kind of record the ticket is for the pipelines, mails and links; each kind overrides it.
    /// </summary>
    public virtual EntityType EntityType => EntityType.Ticket;

    public virtual string Description { get; set; }

    public virtual Employee Initiator { get; set; }

    public virtual int? InitiatorId { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual DateTime DtStart { get; set; }

    public virtual DateTime DtEnd { get; set; }

    /// <summary>
    /// The ticket's deadline: its end date.
    /// </summary>
    public virtual DateTime DeadLine => DtEnd;

    public virtual TicketStatus Status { get; set; }

    public virtual TicketType TicketType { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    public virtual ICollection<Employee> Observers { get; set; } = new HashSet<Employee>();

    public override string EntityUrl => $"/EditTicket/{Id}";

    /// <summary>
    /// A new, unsaved ticket with this one's fields (no id, no comments).
    /// </summary>
    public virtual BaseTicket Clone()
    {
        var clone = (BaseTicket)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        clone.Observers = new HashSet<Employee>(Observers);
        return clone;
    }
}
