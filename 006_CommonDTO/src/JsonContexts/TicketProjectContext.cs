using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketProjectDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TicketProjectDto))]
internal sealed partial class TicketProjectContext : JsonSerializerContext;
