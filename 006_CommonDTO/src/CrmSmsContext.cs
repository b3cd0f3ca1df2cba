using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(System.Collections.Generic.List<CrmSmsDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmSmsContext : JsonSerializerContext
{
}
