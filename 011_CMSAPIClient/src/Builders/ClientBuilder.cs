/*
 * Extends the generic dictionary CRUD for ClientDto with three more lookups, all routed through
 * ApiQuery. These are client lists by site, a text search, and a fetch by site, client and network
 * ids.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Web;

namespace CMS.API.Client.Builders;

public class ClientBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<ClientDto, ClientFilterDto>(restQuery)
{
    public Task<CmsApiResponse<List<ClientDto>>> GetClientBySiteAsync(int siteId)
    {
        return ApiQuery.ExecuteAsync<List<ClientDto>>(ApiPath.Client.GetClientBySiteId(siteId), needAuth: true);
    }

    public Task<CmsApiResponse<List<string>>> LoadDynamic(string text)
    {
        // Encodes the search text with HttpUtility.UrlEncode before it is placed in the query
        // parameters.
        text = HttpUtility.UrlEncode(text);
        var queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.Dynamic<ApiPath.Client>(), queryParams: queryParams);
    }

    /// <summary>
    /// clientId is nullable and goes to ApiPath unchanged, so ApiPath decides how a missing id
    /// shapes the route.
    /// </summary>
    public async Task<CmsApiResponse<ClientDto>> GetByIdAndSiteIdAsync(int siteId, int? clientId, int siteNetworkId)
    {
        return await ApiQuery.ExecuteAsync<ClientDto>(ApiPath.Client.GetByIdAndSiteId(siteId, clientId, siteNetworkId));
    }
}
