using Common.DTO;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Шаблон проекта: a set of ticket templates a new project is made from.
/// </summary>
public class ProjectTemplate : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual StateMachine StateMachine { get; set; }

    public virtual Common.Enums.StateMachineMeaning Meaning { get; set; }

    public virtual DateTime? EntitiesClearedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    public virtual ActivityModel Enabled { get; set; }

    /// <summary>
    /// Deleted is disabled (read from <see cref="Enabled"/>).
    /// </summary>
    public virtual bool IsDeleted { get; set; }

    /// <summary>
    /// Its task templates and the order between them.
    /// </summary>
    public virtual ICollection<ProjectTemplateUnit> RelationshipGraph { get; set; } = new HashSet<ProjectTemplateUnit>();

    /// <summary>
    /// The same units as <see cref="RelationshipGraph"/>.
    /// </summary>
    public virtual ICollection<ProjectTemplateUnit> Units => RelationshipGraph;

    /// <summary>
    /// The initiator and contractors its task templates get in a project made from it.
    /// </summary>
    public virtual IList<TemplateCustomizationDto> CustomizedFields { get; set; } = new List<TemplateCustomizationDto>();

    /// <summary>
    /// A project made from it takes its owner, users and groups.
    /// </summary>
    public virtual bool CustomizeProjectProperties { get; set; }

    public virtual Employee ProjectOwner { get; set; }

    public virtual ICollection<Employee> Users { get; set; } = new HashSet<Employee>();

    public virtual ICollection<ProjectGroup> Groups { get; set; } = new HashSet<ProjectGroup>();
}
