namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа статусов воронок (например, «Успешно завершено»), объединяющая статусы разных воронок.
/// </summary>
public class PipelineStatusGroup : BaseReferenceModel
{
    public virtual int SortIndex { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    public virtual ICollection<PipelineStatus> PipelineStatuses { get; set; } = new List<PipelineStatus>();

    /// <summary>
    /// The entity types of the pipelines whose statuses are in the group.
    /// </summary>
    public virtual string EntityTypes => string.Join(", ", PipelineStatuses.Where(s => s.Pipeline != null).Select(s => s.Pipeline.Type).Distinct());
}
