using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketTemplateFilterDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketTemplateFilterContext : JsonSerializerContext;
