/*
 * Adds to the SiteMenuDto dictionary builder a call fetching one site's menu.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class SiteMenuBuilder : DictionaryBuilder<SiteMenuDto, BaseFilterDto>
{
    public SiteMenuBuilder(ICmsApiQuery apiQuery)
        : base(apiQuery)
    {
    }
    public async Task<CmsApiResponse<List<SiteMenuDto>>> GetMenuBySiteAsync(int siteId)
    {
        // Caching is on here, so repeated reads for one siteId may come from cache.
        return await ApiQuery.ExecuteAsync<List<SiteMenuDto>>(ApiPath.SiteMenu.GetMenuBySiteRoute(siteId), HttpMethod.Get, useCacheForRequest: true);
    }
}
