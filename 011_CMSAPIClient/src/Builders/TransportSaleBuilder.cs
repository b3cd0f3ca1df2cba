/*
 * Adds to the TransportSaleDto dictionary builder a cached call listing transport sales.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class TransportSaleBuilder : DictionaryBuilder<TransportSaleDto, BaseFilterDto>
{
    public TransportSaleBuilder(ICmsApiQuery apiService)
        : base(apiService)
    {
    }

    public Task<CmsApiResponse<List<TransportSaleDto>>> GetTransportSalesAsync()
    {
        // Returns the task unawaited. With caching on, the list may come from cache.
        return ApiQuery.ExecuteAsync<List<TransportSaleDto>>(ApiPath.TransportSale.GetTransportSalesRoute(), HttpMethod.Get, useCacheForRequest: true);
    }
}
