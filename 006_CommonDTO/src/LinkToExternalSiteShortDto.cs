/*
 * Describes a link to an external site by its title and address, and uses that address as both
 * display text and identifier; the generated context serializes lists of these links and skips
 * default-valued properties on write.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class LinkToExternalSiteShortDto : BaseDto
{
    public EntityType EntityType => EntityType.LinkToExternalSiteShort;

    public override string Text => ExternalSiteAddress;

    /// <summary>
    /// A null address falls back to the Guid's text form.
    /// </summary>
    public override string IdToString => ExternalSiteAddress is null ? Guid.ToString() : ExternalSiteAddress;

    /// <summary>
    /// Заголовок
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// Адрес ссылки
    /// </summary>
    public string ExternalSiteAddress { get; set; } = null!;
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LinkToExternalSiteShortDto>))]
internal sealed partial class LinkToExternalSiteShortContext : JsonSerializerContext;
