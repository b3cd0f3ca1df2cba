using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(List<DomainSiteDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainSiteContext : JsonSerializerContext
{
}
