using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ReasonTerminationDto))]
[JsonSerializable(typeof(List<ReasonTerminationDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ReasonTerminationContext : JsonSerializerContext
{
}
