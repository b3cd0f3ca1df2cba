using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseFinExportableDocDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseFinExportableDocDtoContext : JsonSerializerContext
{
}
