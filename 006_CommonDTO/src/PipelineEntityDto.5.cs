/*
 * Adds pipeline state to a named entity: the current status as a reference and as flattened name,
 * pipeline, color, end flag and ids, plus the entity type and when and by whom the status last
 * changed.
 */
using Common.Enums;

namespace Common.DTO;
public class PipelineEntityDto : SimpleDto
{
    public virtual SimpleDto PipelineStatus { get; set; }
    public virtual string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    /// <summary>
    /// Null when unknown, which is distinct from false.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// Public setter: callers and deserialization can fill this, like PipelineId.
    /// </summary>
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }
    public virtual string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string EntityTypeToString { get; private set; }
    public virtual DateTime? StatusChangedOn { get; set; }
	public virtual string StatusChangedBy { get; set; }
}
