using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketProjectDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectContext : JsonSerializerContext { }
