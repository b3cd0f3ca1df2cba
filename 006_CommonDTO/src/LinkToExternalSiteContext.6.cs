using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {
    /// <summary>
    /// Json serialization logic for DTO classes.
    /// </summary>
    [JsonSourceGenerationOptions(JsonSerializerDefaults.General,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LinkToExternalSiteDto>))]
    internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext {
    }
}
