using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<RoadAccidentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RoadAccidentContext : JsonSerializerContext
{
}
