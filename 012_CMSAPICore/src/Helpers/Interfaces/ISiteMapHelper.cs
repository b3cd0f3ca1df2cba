/*
 * Contract building a sitemap DTO for one site by its id.
 */
using CMS.DTO;

namespace CMS.API.Core.Helpers.Interfaces;

public interface ISiteMapHelper
{
    Task<SitemapDto> GetSitemapDto(int siteId);
}
