using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CreateLeadTicketForGridDto>))]
internal sealed partial class CreateLeadTicketForGridContext : JsonSerializerContext
{

}
