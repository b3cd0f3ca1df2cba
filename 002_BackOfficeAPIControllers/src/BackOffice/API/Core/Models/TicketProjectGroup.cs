/*
 * Sits at the top of the project hierarchy. It holds its projects, programme types and project
 * groups, together with its creator, curator and pipeline status.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Портфель проектов: the projects, programmes (project types) and project groups under one curator.
/// </summary>
public class TicketProjectGroup : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Curator { get; set; }

    public virtual int? CuratorId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The three child collections are HashSets that start empty, so an item equal to one already
    /// held is not added twice.
    /// </summary>
    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();

    public virtual ICollection<TicketProjectType> TicketProjectTypes { get; set; } = new HashSet<TicketProjectType>();

    public virtual ICollection<ProjectGroup> ProjectGroups { get; set; } = new HashSet<ProjectGroup>();

    /// <summary>
    /// TraceHistory is a List, so the traces keep the order in which they were added and duplicates
    /// are kept.
    /// </summary>
    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
