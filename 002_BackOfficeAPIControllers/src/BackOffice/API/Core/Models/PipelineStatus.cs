namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус воронки
/// </summary>
public class PipelineStatus : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    /// <summary>
    /// The status's color as the grids show it.
    /// </summary>
    public virtual string ColorHex => Color?.ColorValue;

    public virtual Pipeline Pipeline { get; set; }

    public virtual int? PipelineId { get; set; }

    /// <summary>
    /// The status a new record of the pipeline starts in (one per pipeline).
    /// </summary>
    public virtual bool IsStart { get; set; }

    /// <summary>
    /// A final status: what is in it is done.
    /// </summary>
    public virtual bool IsEnd { get; set; }

    /// <summary>
    /// What is to be done with a record in this status.
    /// </summary>
    public virtual string ToDo { get; set; }

    /// <summary>
    /// The status's place in its pipeline (the kanban's columns follow it).
    /// </summary>
    public virtual int SortIndex { get; set; }

    /// <summary>
    /// The groups the status is in: the other side of PipelineStatusGroup.PipelineStatuses.
    /// </summary>
    public virtual ICollection<PipelineStatusGroup> Groups { get; set; } = new List<PipelineStatusGroup>();

    /// <summary>
    /// The status's name in the learning courses' list (PostForLms): its name.
    /// </summary>
    public virtual string NameForLms => Name;
}
