using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Быстрая задача: a short task of a given type.
/// </summary>
public class QuickTicket : BaseTicket
{
    public QuickTicket()
    {
        TicketType = TicketType.QuickTicket;
    }

    /// <summary>
    /// A new quick task set by the given employee.
    /// </summary>
    public QuickTicket(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
    }

    public virtual QuickTicketType QuickTicketType { get; set; }

    public virtual int? QuickTicketTypeId { get; set; }

    public override EntityType EntityType => EntityType.QuickTicket;

    private BaseModel _boundEntity;

    public virtual int BoundEntityId { get; set; }

    public virtual EntityType? BoundEntityType { get; set; }

    /// <summary>
    /// The changes of its pipeline status.
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();

    /// <summary>
    /// The record the quick ticket is about: setting it stores its id and its kind (the entity's class name).
    /// </summary>
    public virtual BaseModel BoundEntity
    {
        get => _boundEntity;
        set
        {
            _boundEntity = value;
            BoundEntityId = value?.Id ?? 0;
            BoundEntityType = value != null && Enum.TryParse(NHibernate.NHibernateUtil.GetClass(value).Name, out EntityType type) ? type : null;
        }
    }
}
