using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RideCreateDataFromTaxiDto))]
[JsonSerializable(typeof(List<RideCreateDataFromTaxiDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideCreateDataFromTaxiContext : JsonSerializerContext
{
}
