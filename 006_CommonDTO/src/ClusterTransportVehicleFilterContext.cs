using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ClusterTransportVehicleFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClusterTransportVehicleFilterContext : JsonSerializerContext
{
}
