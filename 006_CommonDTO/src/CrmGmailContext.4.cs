#nullable enable
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<CrmGmailDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmGmailContext : JsonSerializerContext
{
}
