namespace BackOffice.API.Core.Models;

/// <summary>
/// A diagram (scheme) of a project / process; its drawing is kept in its files, the newest one is the current scheme.
/// </summary>
public class Diagram : BaseModel
{
    public virtual string Name { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }

    public virtual ProjectGroup ProjectGroup { get; set; }

    public virtual TicketProject TicketProject { get; set; }

    /// <summary>
    /// Активность: a status with a name and a colour.
    /// </summary>
    public virtual PipelineStatus Enabled { get; set; }

    /// <summary>
    /// The copy gets the name, the project levels and the activity; status, creator and date are the caller's.
    /// </summary>
    public virtual Diagram Clone() => new()
    {
        Name = Name, TicketProjectGroup = TicketProjectGroup, TicketProjectType = TicketProjectType,
        ProjectGroup = ProjectGroup, TicketProject = TicketProject, Enabled = Enabled
    };
}
