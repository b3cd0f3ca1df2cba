/*
 * A task project entity that bundles the responsible people, dates, status, grouping, linked chat
 * and software settings with its tasks, templates, reminders and diagrams. Three alias properties
 * expose some of these members under the project template's names, so code written against either
 * naming reads and writes the same data. Clone copies the settings and people into a new unsaved
 * project.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Проект задач: groups tasks, templates, reminders and diagrams under a responsible, a customer and a curator.
/// </summary>
public class TicketProject : BaseReferenceModel
{
    public virtual string Description { get; set; }

    public virtual string Result { get; set; }

    public virtual string Info { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual Employee IncidentResponsible { get; set; }

    public virtual Employee Customer { get; set; }

    public virtual Employee Curator { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual int? TicketProjectGroupId { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    public virtual int? TicketProjectTypeId { get; set; }

    public virtual ProjectGroup ProjectGroup { get; set; }

    public virtual int? ProjectGroupId { get; set; }

    public virtual SlackChannel SlackChannel { get; set; }

    public virtual OwnSoftware OwnSoftware { get; set; }

    public virtual int? GitProjectId { get; set; }

    /// <summary>
    /// The employee collections start as empty HashSets, so a new project never holds null sets and
    /// the same employee instance is not stored twice in one role.
    /// </summary>
    public virtual ICollection<Employee> Participants { get; set; } = new HashSet<Employee>();

    public virtual ICollection<Employee> TicketObservers { get; set; } = new HashSet<Employee>();

    public virtual ICollection<Employee> FocusObservers { get; set; } = new HashSet<Employee>();

    public virtual ICollection<Ticket> Tickets { get; set; } = new HashSet<Ticket>();

    public virtual ICollection<BaseTicketTemplate> TicketTemplates { get; set; } = new HashSet<BaseTicketTemplate>();

    public virtual ICollection<Reminder> Reminders { get; set; } = new HashSet<Reminder>();

    public virtual ICollection<ProjectTemplate> ProjectTemplates { get; set; } = new HashSet<ProjectTemplate>();

    /// <summary>
    /// Unlike the other collections, Diagrams is a List, so it keeps insertion order and accepts
    /// duplicates.
    /// </summary>
    public virtual ICollection<Diagram> Diagrams { get; set; } = new List<Diagram>();

    /// <summary>
    /// The project template's name for <see cref="Responsible"/>.
    /// </summary>
    public virtual Employee ProjectOwner { get => Responsible; set => Responsible = value; }

    /// <summary>
    /// The project template's name for <see cref="Participants"/>.
    /// </summary>
    public virtual ICollection<Employee> Users { get => Participants; set => Participants = value; }

    /// <summary>
    /// The project template's name for <see cref="ProjectGroup"/>: the project stands in the first of them.
    /// </summary>
    public virtual ICollection<ProjectGroup> Groups
    {
        // Each read builds a new set, so adding to or removing from the returned collection never
        // changes ProjectGroup; to change the group, assign Groups or ProjectGroup.
        get => ProjectGroup == null ? new HashSet<ProjectGroup>() : new HashSet<ProjectGroup> { ProjectGroup };
        // A null or empty collection clears ProjectGroup, and any elements after the first are
        // dropped; with several groups, which one is kept depends on the collection's enumeration
        // order.
        set => ProjectGroup = value?.FirstOrDefault();
    }

    /// <summary>
    /// The link is built from Id, so it points to a real page only after the project has been saved
    /// and has an id.
    /// </summary>
    public override string EntityUrl => $"/EditTicketProject/{Id}";

    /// <summary>
    /// A new project with this one's settings and people (no tasks, no id).
    /// </summary>
    public virtual TicketProject Clone() => new()
    {
        Name = Name, Description = Description, Result = Result, Info = Info, Responsible = Responsible,
        IncidentResponsible = IncidentResponsible, Customer = Customer, Curator = Curator, StartDate = StartDate,
        EndDate = EndDate, TicketProjectGroup = TicketProjectGroup, TicketProjectType = TicketProjectType,
        ProjectGroup = ProjectGroup, OwnSoftware = OwnSoftware, GitProjectId = GitProjectId,
        Participants = new HashSet<Employee>(Participants), TicketObservers = new HashSet<Employee>(TicketObservers),
        FocusObservers = new HashSet<Employee>(FocusObservers)
    };
}
