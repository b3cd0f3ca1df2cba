using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PassengerTypeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PassengerTypeContext : JsonSerializerContext
{
}
