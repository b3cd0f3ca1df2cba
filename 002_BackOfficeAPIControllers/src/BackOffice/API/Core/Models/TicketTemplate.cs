using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Шаблон задачи: the task that is created from it (text, initiator, contractors, observers, priority, projects, time to complete).
/// </summary>
public class TicketTemplate : BaseTicketTemplate
{
    public TicketTemplate()
    {
        TemplateType = TemplateType.Template;
    }

    /// <summary>
    /// A new template created by the given employee, who is its initiator.
    /// </summary>
    public TicketTemplate(Employee createdBy) : this()
    {
        CreatedBy = createdBy;
        Initiator = createdBy;
        CreatedOn = DateTime.UtcNow;
    }

    public virtual string Description { get; set; }

    public virtual StateMachine StateMachine { get; set; }

    public virtual ICollection<ActivityTicketCycleTemplate> ActivityTicketCycleTemplates { get; set; } = new List<ActivityTicketCycleTemplate>();

    public virtual DateTime? EntitiesClearedOn { get; set; }

    public virtual TicketType TicketType { get; set; } = TicketType.Ticket;

    public virtual bool NeedTesting { get; set; }

    public virtual bool Private { get; set; }

    public virtual bool IsAdaptation { get; set; }

    public virtual Employee Initiator { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? DaysToComplete { get; set; }

    public virtual TimeSpan? CompleteToTime { get; set; }

    public virtual TimeSpan ContractorForecastCosts { get; set; }

    /// <summary>
    /// The project its task is made for (a project made from a project template); not stored.
    /// </summary>
    public virtual TicketProject Project { get; set; }

    public virtual ICollection<Employee> Observers { get; set; } = new HashSet<Employee>();

    public virtual ICollection<TicketTemplateComment> Comments { get; set; } = new List<TicketTemplateComment>();

    /// <summary>
    /// The check list its tasks get.
    /// </summary>
    public virtual ICollection<CheckListUnit> CheckListUnits { get; set; } = new List<CheckListUnit>();

    /// <summary>
    /// The knowledge base documents the template is pinned to (their time to do the task counts its forecast).
    /// </summary>
    public virtual ICollection<KnowledgeBaseDocuments> KnowledgeBaseDocuments { get; set; } = new List<KnowledgeBaseDocuments>();
}
