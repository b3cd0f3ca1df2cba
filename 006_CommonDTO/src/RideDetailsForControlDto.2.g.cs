using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RideDetailsForControlDto))]
internal sealed partial class RideDetailsForControlContext : JsonSerializerContext
{
}
