using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ProductionVehicleRideFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProductionVehicleRideFilterContext : JsonSerializerContext
{
}
