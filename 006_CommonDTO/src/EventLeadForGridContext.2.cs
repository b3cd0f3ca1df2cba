using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<EventLeadForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EventLeadForGridContext : JsonSerializerContext
{
}
