using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MassOperationWithRouteConnectionDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationWithRouteConnectionContext : JsonSerializerContext
{
}
