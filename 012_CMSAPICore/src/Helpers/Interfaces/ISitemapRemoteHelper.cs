/*
 * Contract adding and removing sitemap entries by site entity, URL and type number, with lastmod
 * defaulting to an empty string.
 */
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface ISitemapRemoteHelper
{
    Task AddNodeToSitemap(BaseSiteEntity site, string url, int type, string lastmod = "");

    Task DeletePageFromSitemap(BaseSiteEntity site, string url, int type);
}
