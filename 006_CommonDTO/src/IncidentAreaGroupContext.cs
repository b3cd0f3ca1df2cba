using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(IncidentAreaGroupDto))]
[JsonSerializable(typeof(List<IncidentAreaGroupDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IncidentAreaGroupContext : JsonSerializerContext
{
}
