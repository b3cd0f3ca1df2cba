using System.Text.Json;
using System.Text.Json.Serialization;


namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportTicketDto>))]
internal sealed partial class TransportTicketContext : JsonSerializerContext
{
}
