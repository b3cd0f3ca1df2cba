using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<EventLeadForGridDto>))]
    internal sealed partial class EventLeadForGridContext : JsonSerializerContext;
}
