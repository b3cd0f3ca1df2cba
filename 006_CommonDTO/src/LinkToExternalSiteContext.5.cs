using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Сериализация справочника <see cref="LinkToExternalSiteDto"/>
    /// </summary>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LinkToExternalSiteDto>))]
    internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext
    {
    }
}
