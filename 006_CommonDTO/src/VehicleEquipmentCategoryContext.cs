using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleEquipmentCategoryDto))]
[JsonSerializable(typeof(List<VehicleEquipmentCategoryDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleEquipmentCategoryContext : JsonSerializerContext
{
}
