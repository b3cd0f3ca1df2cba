using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(PersonalTicketTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PersonalTicketTransportContext : JsonSerializerContext
{
}
