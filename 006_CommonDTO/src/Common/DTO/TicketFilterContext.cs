using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketFilterContext : JsonSerializerContext
{
}
