/*
 * Sets up source-generated JSON serialization for lists of external-site links, which leaves out
 * default-valued properties when writing, plus a filter DTO that hands out its serializer context.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LinkToExternalSiteDto>))]
internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext;

public class LinkToExternalSiteFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => LinkToExternalSiteFilterContext.Default;

    /// <summary>
    /// Starts as an empty list rather than null, so model ids can be added at once.
    /// </summary>
    public List<int> TransportModels { get; set; } = new();

}
