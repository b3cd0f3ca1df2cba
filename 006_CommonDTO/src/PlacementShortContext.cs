using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<PlacementShortDto>))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PlacementShortContext : JsonSerializerContext
{
}
