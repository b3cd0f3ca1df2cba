// Stand-in for the Calvirel.Roistat client (Roistat call tracking, an outside service): a site visit.
namespace Calvirel.Roistat.Models;

public class RoistatVisit
{
    public string Id { get; set; } = string.Empty;

    public string? Host { get; set; }

    public RoistatGeo? Geo { get; set; }
}
