// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): a site visit.
namespace Calvirel.Roistat.Models;

public class RoistatVisit
{
    public string Id { get; set; } = string.Empty;

    public string? Host { get; set; }

    public RoistatGeo? Geo { get; set; }

    /// <summary>
    /// The visit's utm_source tag, when its link had one.
    /// </summary>
    public string? UtmSource { get; set; }

    /// <summary>
    /// The page the visitor came from.
    /// </summary>
    public string? Referrer { get; set; }
}
