using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<CreateLeadTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CreateLeadTicketContext : JsonSerializerContext
{
}
