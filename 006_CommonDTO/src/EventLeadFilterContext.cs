using System.Text.Json.Serialization;
using Common.DTO.Code;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(EventLeadFilterDto))]
internal sealed partial class EventLeadFilterContext : JsonSerializerContext
{
}
