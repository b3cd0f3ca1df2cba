/*
 * Sends transport model requests. The list reads for a site, by service URL, service id, category
 * or filter, set caching on. Edit loads, updates and toggles set it off. Each text lookup
 * URL-encodes its text, puts it under the key "text" in a new one-entry dictionary and hands that
 * dictionary to ExecuteAsync.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Web;

namespace CMS.API.Client.Builders;
public class TransportModelBuilder : DictionaryBuilder<TransportModelDto, BaseFilterDto>
{
    public TransportModelBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }

    public async Task<CmsApiResponse<List<TransportModelDto>>> GetTransportModelsAsync(int siteId)
    {
        // Caching is on, as it is for the other list reads below. A repeated call for the same
        // siteId may be answered from cache.
        return await ApiQuery.ExecuteAsync<List<TransportModelDto>>(ApiPath.TransportModel.GetTransportModels(siteId), HttpMethod.Get, useCacheForRequest: true);
    }

    public async Task<CmsApiResponse<string>> UpdateTransportAsync(TransportModelEditDto dto)
    {
        // Sends the edit DTO with PUT to the path ApiPath.Put builds and reads the reply as a
        // string, with caching off for this write.
        return await ApiQuery.ExecuteAsync<string, TransportModelEditDto>(ApiPath.Put<ApiPath.TransportModel>(), HttpMethod.Put, dto, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<List<TransportModelDto>>> GetTransportModelByServiceUrlAsync(int siteId, string url)
    {
        // The url is passed unchanged to the path builder. This method does not encode it, unlike
        // the text lookups further down.
        return await ApiQuery.ExecuteAsync<List<TransportModelDto>>(ApiPath.TransportModel.GetTransportModelsByServiceUrl(siteId, url), HttpMethod.Get, useCacheForRequest: true);
    }

    public async Task<CmsApiResponse<List<TransportModelDto>>> GetTransportModelByServiceIdAsync(int siteId, int serviceId)
    {
        return await ApiQuery.ExecuteAsync<List<TransportModelDto>>(ApiPath.TransportModel.GetTransportModelsByServiceId(siteId, serviceId), HttpMethod.Get, useCacheForRequest: true);
    }

    public async Task<CmsApiResponse<List<TransportModelDto>>> GetTransportModelsByCategoryIdAsync(int siteId, int categoryId)
    {
        return await ApiQuery.ExecuteAsync<List<TransportModelDto>>(ApiPath.TransportModel.GetTransportModelsByCategoryId(siteId, categoryId), HttpMethod.Get, useCacheForRequest: true);
    }

    public virtual async Task<CmsApiResponse<List<TransportModelDto>>> GetFilteredAsync(TransportModelFilterDto filter)
    {
        // The filter goes in a POST body, yet caching stays on for this read.
        return await ApiQuery.ExecuteAsync<List<TransportModelDto>, TransportModelFilterDto>(ApiPath.TransportModel.GetFiltered(), HttpMethod.Post, filter, useCacheForRequest: true);
    }

    public virtual async Task<CmsApiResponse<TransportModelEditDto>> GetByIdAndSiteAsync(int siteId, int? transportModelId, int siteNetworkId)
    {
        // transportModelId may be null. It is handed to the path builder with siteId and
        // siteNetworkId as given.
        return await ApiQuery.ExecuteAsync<TransportModelEditDto>(ApiPath.TransportModel.GetByIdAndSite(siteId, transportModelId, siteNetworkId), HttpMethod.Get, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<string>> GetToggleTransportToServiceAsync(int serviceId, int transportModelId)
    {
        // Both ids go only into the path, and the reply is read as a string.
        return await ApiQuery.ExecuteAsync<string>(ApiPath.TransportModel.GetToggleTransportToService(serviceId, transportModelId), HttpMethod.Get, useCacheForRequest: false);
    }

    /// <summary>
    /// Returns the ExecuteAsync task directly instead of awaiting it, as do the other three text
    /// lookups.
    /// </summary>
    public Task<CmsApiResponse<List<string>>> GetManufacturers(string text)
    {
        // UrlEncode turns spaces into '+' and reserved characters into %xx escapes, so "Ford
        // Transit/2" becomes "Ford+Transit%2f2". A null text stays null and is stored as a null
        // value.
        text = HttpUtility.UrlEncode(text);
        // A fresh dictionary is built on each call, so no state is shared between lookups.
        Dictionary<string, string> queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.TransportModel.GetManufacturers(), HttpMethod.Get, queryParams, useCacheForRequest: false);
    }

    public Task<CmsApiResponse<List<string>>> GetAddresses(string text)
    {
        // Same encoding and "text" dictionary as GetManufacturers; only the ApiPath route differs.
        text = HttpUtility.UrlEncode(text);
        Dictionary<string, string> queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.TransportModel.GetAddresses(), HttpMethod.Get, queryParams, useCacheForRequest: false);
    }

    public Task<CmsApiResponse<List<string>>> GetNames(string text)
    {
        // Same steps as GetManufacturers, aimed at the GetNames route.
        text = HttpUtility.UrlEncode(text);
        Dictionary<string, string> queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.TransportModel.GetNames(), HttpMethod.Get, queryParams, useCacheForRequest: false);
    }
    public Task<CmsApiResponse<List<SimpleDto>>> GetClusterTransportName(string text)
    {
        // Same encoding and dictionary as the other lookups, but the reply is read as a SimpleDto
        // list rather than strings.
        text = HttpUtility.UrlEncode(text);
        Dictionary<string, string> queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.TransportModel.GetClusterTransportName(), HttpMethod.Get, queryParams, useCacheForRequest: false);
    }
}
