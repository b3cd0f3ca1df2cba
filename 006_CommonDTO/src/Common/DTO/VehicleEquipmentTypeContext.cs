using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleEquipmentTypeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentTypeContext : JsonSerializerContext
{
}
