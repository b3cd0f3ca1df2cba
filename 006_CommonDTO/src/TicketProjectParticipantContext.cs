using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketProjectParticipantDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectParticipantContext : JsonSerializerContext
{

}
