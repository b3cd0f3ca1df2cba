/*
 * Client for services on top of DictionaryBuilder. It reads services by site, reads one service
 * view, fills a select list and loads a grid. Updates PUT the whole view DTO. Site, service and
 * network ids all travel inside the route, so no query dictionary is built.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class ServiceBuilder : DictionaryBuilder<ServiceDto, BaseFilterDto>
{
    public ServiceBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
    public async Task<CmsApiResponse<List<ServiceDto>>> GetServiceBySiteIdAsync(int siteId)
    {
        return await ApiQuery
            .ExecuteAsync<List<ServiceDto>>(ApiPath.Service.GetServiceBySiteId(siteId),
                HttpMethod.Get, null, true);
    }
    public async Task<CmsApiResponse<ServiceViewDto>> UpdateServiceAsync(ServiceViewDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<ServiceViewDto, ServiceViewDto>(ApiPath.Put<ApiPath.Service>(),
                HttpMethod.Put, dto, null, true);
    }

    /// <summary>
    /// All three ids go into the combobox route. The response is a list of full service DTOs rather
    /// than id-name pairs.
    /// </summary>
    public async Task<CmsApiResponse<List<ServiceDto>>> GetServicesOnSiteForSelectAsync(int siteId, int serviceId, int siteNetworkId)
    {
        return await ApiQuery
            .ExecuteAsync<List<ServiceDto>>(ApiPath.Service.GetForComboboxByIdAndSite(siteId, serviceId, siteNetworkId), HttpMethod.Get, null, false);
    }

    public async Task<CmsApiResponse<ServiceViewDto>> GetAsync(int id)
    {
        return await ApiQuery
            .ExecuteAsync<ServiceViewDto>(ApiPath.Get<ApiPath.Service>(id), HttpMethod.Get, null, false);
    }

    /// <summary>
    /// Posts to the generic filtered route for services, but the rows are
    /// TransportToServiceContentDto rather than ServiceDto.
    /// </summary>
    public async Task<CmsApiResponse<List<TransportToServiceContentDto>>> GetForServiceGridAsync(
        BaseFilterDto filter)
    {
        return await ApiQuery
            .ExecuteAsync<List<TransportToServiceContentDto>, BaseFilterDto>(
                ApiPath.GetFiltered<ApiPath.Service>(), HttpMethod.Post, filter, null, true);
    }
}
