/*
 * Adds to the TransportTypeDto dictionary builder a cached call listing transport types.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class TransportTypeBuilder : DictionaryBuilder<TransportTypeDto, BaseFilterDto>
{
    public TransportTypeBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }

    public Task<CmsApiResponse<List<TransportTypeDto>>> GetTransportTypesAsync()
    {
        // Returns the task unawaited. Caching is on, so repeated calls may be served from cache.
        return ApiQuery.ExecuteAsync<List<TransportTypeDto>>(ApiPath.TransportType.GetTransportTypesRoute(), HttpMethod.Get, useCacheForRequest: true);
    }
}
