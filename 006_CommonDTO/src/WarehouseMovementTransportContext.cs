using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(WarehouseMovementTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class WarehouseMovementTransportContext : JsonSerializerContext
{
}
