using System.Text.Json.Serialization;

#nullable disable annotations

namespace Common.DTO;

/// <inheritdoc />
[JsonSerializable(typeof(VehicleEquipmentTransportDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentTransportContext : JsonSerializerContext
{
}
