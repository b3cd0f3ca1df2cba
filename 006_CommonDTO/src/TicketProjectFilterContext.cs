using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TicketProjectFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketProjectFilterContext : JsonSerializerContext
    {
    }
}
