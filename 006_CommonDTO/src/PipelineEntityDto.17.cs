/*
 * Adds to SimpleDto the pipeline status an entity is in, both as a SimpleDto and as a flattened
 * name, pipeline name, colour, end flag and ids, along with the entity type and who changed the
 * status and when.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
/// <summary>
/// Статус, ассоциированный с нужной сущностью (задача, проект)
/// </summary>
public partial class PipelineEntityDto : SimpleDto
{
    public SimpleDto? PipelineStatus { get; set; }
    public string? PipelineStatusName { get; set; }
    public string? PipelineStatusPipelineName { get; set; }
    public string? PipelineStatusColorHex { get; set; }
    /// <summary>
    /// Nullable, so a false value is still written; only null is skipped.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// Only readable from outside the class.
    /// </summary>
    public int? PipelineStatusId { get; private set; }
    public int? PipelineId { get; set; }
    public string? PipelineStatusToDo { get; set; }
    public string? ShortCardView { get; set; }
    public Common.Enums.EntityType EntityType { get; set; }

    public string? EntityTypeToString { get; private set; }
    public DateTime? StatusChangedOn { get; set; }
    public string? StatusChangedBy { get; set; }
}
[JsonSerializable(typeof(List<PipelineEntityDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineEntityContext : JsonSerializerContext
{

}
