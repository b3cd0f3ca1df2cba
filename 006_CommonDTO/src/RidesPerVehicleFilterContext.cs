using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RidesPerVehicleFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RidesPerVehicleFilterContext : JsonSerializerContext
{
}
