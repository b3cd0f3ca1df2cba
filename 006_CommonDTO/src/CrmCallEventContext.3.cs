using Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CrmCallEventDto>))]
internal sealed partial class CrmCallEventContext : JsonSerializerContext
{
}
