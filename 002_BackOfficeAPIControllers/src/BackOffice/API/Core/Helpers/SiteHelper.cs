/*
 * Turns a site address into a full URL, returning a null or blank value unchanged.
 */
using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class SiteHelper : ISiteHelper
{
    public string GetCorrectSite(string site)
    {
        if (string.IsNullOrWhiteSpace(site)) return site;

        site = site.Trim().TrimEnd('/');
        return site.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || site.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
            ? site
            : "https://" + site;
    }
}
