using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleEquipmentMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentMassOperationContext : JsonSerializerContext
{
}
