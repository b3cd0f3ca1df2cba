using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketProjectGroupDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectGroupContext : JsonSerializerContext;
