namespace CMS.DTO;

/// <summary>
/// Lookups from lower-cased URL segments to sites of a site network.
/// </summary>
public class SiteDictionaryDto
{
    /// <summary>
    /// Country code to the id of the site in that country's capital.
    /// </summary>
    public Dictionary<string, int> CountriesDictionary { get; set; } = new();

    /// <summary>
    /// City segment to site id.
    /// </summary>
    public Dictionary<string, int> TownsDictionary { get; set; } = new();

    /// <summary>
    /// City segment to the country or language segment before it.
    /// </summary>
    public Dictionary<string, string> CountryTownsDictionary { get; set; } = new();
}
