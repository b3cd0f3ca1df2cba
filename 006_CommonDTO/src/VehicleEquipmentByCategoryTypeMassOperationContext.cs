using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleEquipmentByCategoryTypeMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentByCategoryTypeMassOperationContext : JsonSerializerContext
{
}
