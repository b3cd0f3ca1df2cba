/*
 * Extends BaseDto with a record's pipeline state: the status object, its name, pipeline, colour,
 * end flag and ids, to-do text, entity type, and when and by whom the status changed. The flat
 * fields are independent auto-properties that nothing here keeps in step with PipelineStatus.
 */
using Common.Enums;
using Common.StaticClasses;

namespace Common.DTO;

public class PipelineEntityDto : BaseDto
{
    public SimpleDto PipelineStatus { get; set; }
    public string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }
    public string ShortCardView { get; set; }
    public EntityType EntityType { get; set; }
    public string EntityTypeToString { get; set; }
    public DateTime? StatusChangedOn { get; set; }
    public string StatusChangedBy { get; set; }
}
