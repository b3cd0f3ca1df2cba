using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketCycleDto))]
[JsonSourceGenerationOptions
(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class TicketCycleContext : JsonSerializerContext
{
}
