using System.Text.Json.Serialization;
using Milevio.Infrastructure.Db;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TicketTemplateDto>))]
internal sealed partial class TicketTemplateContext : JsonSerializerContext
{
}
