namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа проектов / процессов (the level between a programme and a project).
/// </summary>
public class ProjectGroup : BaseReferenceModel
{
    public virtual TicketProjectGroup TicketProjectGroup { get; set; }

    public virtual TicketProjectType TicketProjectType { get; set; }
}
