/*
 * Carries a pipeline entity's current status, that status's reference details, and who changed it
 * and when, serialized through a source-generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public partial class PipelineEntityDto : IContextSerializable
{
    #region ReferenceData
    /// <summary>
    /// Among the reference-data properties, only the status id is marked brief.
    /// </summary>
    [PropertyName("PipelineStatusId", isBrief: true)]
    public int? PipelineStatusId { get; set; }
    
    [PropertyName("PipelineStatusPipelineName")]
    public string? PipelineStatusPipelineName { get; set; }
    
    [PropertyName("PipelineStatusColorHex")]
    public string? PipelineStatusColorHex { get; set; }
    
    [PropertyName("PipelineStatusIsEnd")]
    public bool? PipelineStatusIsEnd { get; set; }
    
    [PropertyName("PipelineStatusToDo")]
    public string? PipelineStatusToDo { get; set; }
    #endregion
    
    public int? PipelineId { get; set; }
    
    [JsonPropertyName("ShortCardView")]
    public string? ShortCardView { get; set; } // Краткое представление карточки
    
    /// <summary>
    /// The enum stays out of JSON; its Description() text goes out under the "EntityType" name
    /// instead, and being getter-only it is not read back.
    /// </summary>
    [JsonIgnore]
    public EntityType EntityType { get; set; }
    
    [JsonPropertyName("EntityType")]
    public string EntityTypeToString => EntityType.Description();
    
    public DateTime? StatusChangedOn { get; set; }
    
    public string?   StatusChangedBy  { get; set; }
    
    #region interface IContextSerializable

    /// <summary>
    /// Static member of IContextSerializable that gives callers the generated context for this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PipelineStatusContext.Default;
    }

    #endregion
}
