using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(List<ProcessGroupDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ProcessGroupContext: JsonSerializerContext
{
}
