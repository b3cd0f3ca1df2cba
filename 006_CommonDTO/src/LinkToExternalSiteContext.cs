using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {
    [JsonSerializable(typeof(List<LinkToExternalSiteDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext, IJsonTypeInfoResolver {
    }
}
