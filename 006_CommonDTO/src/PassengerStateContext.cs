using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PassengerStateDto))]
[JsonSerializable(typeof(List<PassengerStateDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PassengerStateContext : JsonSerializerContext
{
}
