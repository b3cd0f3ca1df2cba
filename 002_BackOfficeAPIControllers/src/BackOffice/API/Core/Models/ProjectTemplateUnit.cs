namespace BackOffice.API.Core.Models;

/// <summary>
/// A task template's place in a project template's graph: the units done before it and the ids of those after it.
/// </summary>
public class ProjectTemplateUnit : BaseModel
{
    public virtual ProjectTemplate ProjectTemplate { get; set; }

    public virtual TicketTemplate TicketTemplate { get; set; }

    /// <summary>
    /// The units whose tasks are done before this one's.
    /// </summary>
    public virtual ICollection<ProjectTemplateUnit> Previous { get; set; } = new HashSet<ProjectTemplateUnit>();

    /// <summary>
    /// The ids of the units done after this one, comma separated.
    /// </summary>
    public virtual string Next { get; set; } = string.Empty;

    /// <summary>
    /// Its order among the project template's units.
    /// </summary>
    public virtual int Index { get; set; }
}
