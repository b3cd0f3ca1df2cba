namespace Common.DTO;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

/// <summary>
/// Defines <see cref="JsonSerializerContext"/> for
/// <see cref="LinkToExternalSiteFilterDto"/>,
/// <see cref="Common.DTO.Code.FiltersRequest"/>,
/// <see cref="Common.DTO.Code.Sort"/>, and the list, array, enum and primitive types
/// used in the source-generated serialization of
/// <see cref="LinkToExternalSiteFilterDto"/>.
/// </summary>
[JsonSerializable(typeof(LinkToExternalSiteFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LinkToExternalSiteFilterContext : JsonSerializerContext
{
}
