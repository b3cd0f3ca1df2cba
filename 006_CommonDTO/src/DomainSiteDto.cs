using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public class DomainSiteDto : BaseDto
{
    public SimpleDto? Domain { get; set; }
    public int? DomainId { get; set; }
    public string? DomainName { get; set; }
    public string? DomainEntityUrl { get; set; }
    public SimpleDto? Site { get; set; }
    public int? SiteId { get; set; }
    public string? SiteName { get; set; }
    public string? SiteEntityUrl { get; set; }
    public string? SiteCountryName { get; set; }
    public string? SiteMacroregionNameRus { get; set; }
    public string? SiteMicroregionName { get; set; }
    public string? SiteCityName { get; set; }
    public string? SiteSiteNetworkNameToString { get; set; }
    public string? SiteSiteNetworkManagerCardUrlLink { get; set; }
    /// <summary>
    /// The context skips default values, so a zero SiteCmsId is left out of the JSON; readers must
    /// treat it as missing.
    /// </summary>
    public int SiteCmsId { get; set; }
    public DomainSiteRelations? Relations { get; set; }
    /// <summary>
    /// JSON reading never sets this private setter, so it stays null after deserialization and is
    /// only written out.
    /// </summary>
    public string? RelationsToString { get; private set; }
}

[JsonSerializable(typeof(List<DomainSiteDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DomainSiteContext : JsonSerializerContext
{
}
