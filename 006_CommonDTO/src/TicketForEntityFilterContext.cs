using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TicketForEntityFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketForEntityFilterContext : JsonSerializerContext
    {
    }
}
