using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleEquipmentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentFilterContext : JsonSerializerContext
{
}
