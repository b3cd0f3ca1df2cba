/*
 * Places a project group under a TicketProjectGroup and a TicketProjectType, each linked by
 * navigation and a nullable id. It records its creator, curator and pipeline status, and holds its
 * projects.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа проектов / процессов (the level between a programme and a project).
/// </summary>
public class ProjectGroup : BaseReferenceModel
{
    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    /// <summary>
    /// TicketProjectTypeId and TicketProjectGroupId are nullable, so a group may sit outside a
    /// portfolio or programme.
    /// </summary>
    public virtual int? TicketProjectTypeId { get; set; }

    public virtual int? TicketProjectGroupId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual Employee Curator { get; set; }

    public virtual int? CuratorId { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual int? PipelineStatusId { get; set; }

    /// <summary>
    /// TicketProjects is a HashSet that starts empty. Adding a project already present by the
    /// element's equality leaves the set unchanged.
    /// </summary>
    public virtual ICollection<TicketProject> TicketProjects { get; set; } = new HashSet<TicketProject>();
}
