using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideGeographyDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideGeographyContext : JsonSerializerContext
{
}
