using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(RegistrationSmsResultDto))]
[JsonSerializable(typeof(List<RegistrationSmsResultDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RegistrationSmsResultContext : JsonSerializerContext
{
}
