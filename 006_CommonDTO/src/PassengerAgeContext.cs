using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PassengerAgeDto))]
[JsonSerializable(typeof(List<PassengerAgeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PassengerAgeContext : JsonSerializerContext
{
}
