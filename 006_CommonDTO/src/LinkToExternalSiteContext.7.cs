using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LinkToExternalSiteDto>))]
internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext
{
} // LinkToExternalSiteContext
