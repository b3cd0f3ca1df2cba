using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MassOperationWithRouteConnectionRouteDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationWithRouteConnectionRouteContext : JsonSerializerContext
{
}
