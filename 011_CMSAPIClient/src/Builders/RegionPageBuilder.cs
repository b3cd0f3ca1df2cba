/*
 * Adds one read to the region page builder. It fetches the pages for a site network by id, with
 * the id carried in the route rather than in query parameters.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class RegionPageBuilder : DictionaryBuilder<RegionPageDto, BaseFilterDto>
{
    public RegionPageBuilder(ICmsApiQuery apiQuery) : base(apiQuery) {}

    public async Task<CmsApiResponse<List<RegionPageDto>>> GetPagesBySiteNetworkAsync(int siteNetworkId)
    {
        return await ApiQuery
            .ExecuteAsync<List<RegionPageDto>>(ApiPath.RegionPage.GetPagesBySiteNetworkRoute(siteNetworkId),
            HttpMethod.Get, null, true);
    }
}
