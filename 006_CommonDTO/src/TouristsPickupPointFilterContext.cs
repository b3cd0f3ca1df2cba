using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TouristsPickupPointFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TouristsPickupPointFilterContext : JsonSerializerContext
{
}
