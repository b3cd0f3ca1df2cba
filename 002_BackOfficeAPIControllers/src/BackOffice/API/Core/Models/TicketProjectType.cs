/*
 * Reference row for a project programme that ties its TicketProjects and ProjectGroups to a
 * TicketProjectGroup and a Curator. It also records who created it and when, and keeps its
 * PipelineStatus with the TraceHistory of status changes.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Программа проектов: projects of one portfolio under one curator.
/// </summary>
public class TicketProjectType : BaseReferenceModel
{
    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual int? TicketProjectGroupId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Curator { get; set; }

    public virtual int? CuratorId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// The three collections start empty rather than null, so a new programme can take items at
    /// once.
    /// </summary>
    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();

    public virtual ICollection<ProjectGroup> ProjectGroups { get; set; } = new HashSet<ProjectGroup>();

    public virtual ICollection<PipelineTrace> TraceHistory { get; set; } = new List<PipelineTrace>();
}
