using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideDetailsForControlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class RideDetailsForControlContext : JsonSerializerContext
{
}
