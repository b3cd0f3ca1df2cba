using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TicketCycleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketCycleFilterContext : JsonSerializerContext
    {
    }
}
