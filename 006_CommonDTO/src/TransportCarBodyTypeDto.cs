/*
 * Federal dictionary entry for a car body type that adds an optional image link; its generated
 * context serializes lists of entries and leaves out default-valued properties when writing.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Тип кузова
/// </summary>
public partial class TransportCarBodyTypeDto : BaseDictionaryFederalDto
{
    public override EntityType EntityType => EntityType.TransportCarBodyType;

    /// <summary>
    /// Ссылка на изображение
    /// </summary>
    public string? ImageUrl { get; set; }
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportCarBodyTypeDto>))]
internal sealed partial class TransportCarBodyTypeContext : JsonSerializerContext;
