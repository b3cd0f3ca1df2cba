using Common.Enums;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(RideDetailsForControlDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideDetailsForControlContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
