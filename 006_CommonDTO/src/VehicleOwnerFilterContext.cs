using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(VehicleOwnerFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class VehicleOwnerFilterContext : JsonSerializerContext
{
}
