using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketMassOperationContext : JsonSerializerContext
{
}
