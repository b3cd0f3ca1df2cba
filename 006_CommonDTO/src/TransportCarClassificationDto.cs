/*
 * Regional or local dictionary entry for passenger-car classification, with no fields beyond its
 * fixed entity kind; the generated context serializes lists of entries and omits default values
 * when writing.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Классификация легковых автомобилей
/// </summary>
public partial class TransportCarClassificationDto : BaseDictionaryByRegionLocalDto
{
    public override EntityType EntityType => EntityType.TransportCarClassification;
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportCarClassificationDto>))]
internal sealed partial class TransportCarClassificationContext : JsonSerializerContext;
