using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<CityEventDto>))]
[JsonSourceGenerationOptions
(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class CityEventContext : JsonSerializerContext;
