namespace BackOffice.API.Core.Models;

/// <summary>
/// Шаблон проекта: a set of ticket templates a new project is made from.
/// </summary>
public class ProjectTemplate : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    public virtual ActivityModel Enabled { get; set; }
}
