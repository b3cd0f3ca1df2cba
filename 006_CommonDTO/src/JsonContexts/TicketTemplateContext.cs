using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketTemplateDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketTemplateContext : JsonSerializerContext;
