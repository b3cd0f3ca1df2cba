using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(VehicleEquipmentTransportDto))]
internal sealed partial class VehicleEquipmentTransportContext : JsonSerializerContext
{
}
