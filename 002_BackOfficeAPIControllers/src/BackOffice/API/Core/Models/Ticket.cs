using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Задача: a task with projects, priority, forecasts and spent time, comments and links to the tasks before and after it.
/// </summary>
public class Ticket : BaseTicket
{
    public Ticket()
    {
        TicketType = TicketType.Ticket;
    }

    /// <summary>
    /// A new task set by the given employee.
    /// </summary>
    public Ticket(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public virtual string Result { get; set; }

    public virtual bool NeedTesting { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual int? PriorityId { get; set; }

    public virtual bool Private { get; set; }

    public virtual bool IsMilestone { get; set; }

    public virtual bool HasChangeLog { get; set; }

    public virtual Department Department { get; set; }

    public virtual BaseTicketTemplate Template { get; set; }

    public virtual int? TemplateId { get; set; }

    public virtual OwnSoftware OwnSoftware { get; set; }

    public virtual SoftwareVersion SoftwareVersion { get; set; }

    public virtual TimeSpan InitiatorForecastCosts { get; set; }

    public virtual TimeSpan ContractorForecastCosts { get; set; }

    public virtual TimeSpan IndependentForecastCosts { get; set; }

    public virtual TimeSpan ForecastUntilEndTicketCosts { get; set; }

    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new List<TicketProject>();

    private BaseModel _boundEntity;

    public virtual int? BoundEntityId { get; set; }

    public virtual EntityType? BoundEntityType { get; set; }

    /// <summary>
    /// The record the task was made from (a personal ticket ...): kept as its id and kind.
    /// </summary>
    public virtual BaseModel BoundEntity
    {
        get => _boundEntity;
        set
        {
            _boundEntity = value;
            BoundEntityId = value?.Id;
            BoundEntityType = value != null && Enum.TryParse(NHibernate.NHibernateUtil.GetClass(value).Name, out EntityType type) ? type : null;
        }
    }

    public virtual ICollection<BaseTicket> PreviousTickets { get; set; } = new List<BaseTicket>();

    public virtual ICollection<BaseTicket> FutureTickets { get; set; } = new List<BaseTicket>();

    public virtual ICollection<TicketComment> Comments { get; set; } = new List<TicketComment>();

    public virtual ICollection<TicketCost> TicketCost { get; set; } = new List<TicketCost>();

    /// <summary>
    /// Minutes spent on the task, summed over its cost records.
    /// </summary>
    public virtual int TotalCosts => TicketCost?.Sum(c => c.Cost) ?? 0;

    public override BaseTicket Clone()
    {
        var clone = (Ticket)base.Clone();
        clone.TicketProjects = new List<TicketProject>(TicketProjects);
        clone.PreviousTickets = new List<BaseTicket>(PreviousTickets);
        clone.FutureTickets = new List<BaseTicket>(FutureTickets);
        clone.Comments = new List<TicketComment>();
        clone.TicketCost = new List<TicketCost>();
        return clone;
    }
}
