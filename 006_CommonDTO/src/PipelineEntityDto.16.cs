/*
 * Adds pipeline status fields to the SimpleDto shape so an entity can travel as JSON with its
 * current stage, and HeadHunterFilterDto builds on it. Properties keep their C# names as JSON keys
 * through nameof.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PipelineEntityDto : SimpleDto
{
    /// <summary>
    /// Chains to the base parameterless constructor, and System.Text.Json uses it when reading.
    /// </summary>
    [JsonConstructor]
    public PipelineEntityDto() : base()
    {

    }

    [JsonPropertyName(nameof(PipelineStatus))]
    public SimpleDto? PipelineStatus { get; set; }

    [JsonPropertyName(nameof(PipelineStatusName))]
    public string? PipelineStatusName { get; set; }

    [JsonPropertyName(nameof(PipelineStatusPipelineName))]
    public string? PipelineStatusPipelineName { get; set; }

    [JsonPropertyName(nameof(PipelineStatusColorHex))]
    public string? PipelineStatusColorHex { get; set; }

    [JsonPropertyName(nameof(PipelineStatusIsEnd))]
    public bool? PipelineStatusIsEnd { get; set; }

    [JsonPropertyName(nameof(PipelineStatusId))]
    public int? PipelineStatusId { get; set; }

    [JsonPropertyName(nameof(PipelineId))]
    public int? PipelineId { get; set; }

    [JsonPropertyName(nameof(PipelineStatusToDo))]
    public string? PipelineStatusToDo { get; set; }

    [JsonPropertyName(nameof(ShortCardView))]
    public string? ShortCardView { get; set; }

    [JsonPropertyName(nameof(EntityType))]
    public EntityType EntityType { get; set; }

    /// <summary>
    /// This is the only property here without JsonPropertyName. It has its own setter and is not
    /// computed from EntityType.
    /// </summary>
    public string? EntityTypeToString { get; set; }

    [JsonPropertyName(nameof(StatusChangedOn))]
    public DateTime? StatusChangedOn { get; set; }

    [JsonPropertyName(nameof(StatusChangedBy))]
    public string? StatusChangedBy { get; set; }
}
