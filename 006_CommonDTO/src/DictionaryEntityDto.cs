using System.Text.Json.Serialization;
namespace Common.DTO;

/// <summary>
/// Базовый Dto для словарей
/// </summary>
public class SimpleDto : BaseDto
{
    /// <summary>
    /// The serializer calls this parameterless constructor, then fills Name and the inherited
    /// members through their setters.
    /// </summary>
    [JsonConstructor]
    public SimpleDto() : base()
    {
        
    }
    /// <summary>
    /// Наименование
    /// </summary>
    [JsonPropertyName(nameof(Name))]
    public string? Name { get; set; }
}

[JsonSerializable(typeof(PipelineEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineEntityContext : JsonSerializerContext;

[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ListSimpleContext : JsonSerializerContext;
