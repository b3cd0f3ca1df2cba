using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideForConstOrderFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideForConstOrderFilterContext : JsonSerializerContext
{
}
