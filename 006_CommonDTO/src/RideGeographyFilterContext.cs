using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideGeographyFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideGeographyFilterContext : JsonSerializerContext
{
}
