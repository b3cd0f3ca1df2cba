/*
 * Sends event search query requests through the ApiQuery held by BaseBuilder, one asynchronous
 * call per method. Each method picks an ApiPath route and an HTTP verb and returns the server's
 * ApiResponse as is. The methods share no state besides ApiQuery, so they can be called in any
 * order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class EventSearchQueryBuilder : BaseBuilder
{
    public EventSearchQueryBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<EventSearchQueryDto>>> GetFiltered(EventSearchQueryFilterDto filters, CancellationToken cancellationToken = default)
    {
        // Filters travel in a POST body instead of the query string. The route comes from the
        // generic GetFiltered, keyed on the DTO type.
        return ApiQuery.ExecuteAsync<List<EventSearchQueryDto>, EventSearchQueryDto, EventSearchQueryFilterDto>(ApiPath.GetFiltered<EventSearchQueryDto>(), HttpMethod.Post, filters, null, cancellationToken);
    }

    public Task<ApiResponse<EventSearchQueryDto>> Update(EventSearchQueryDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<EventSearchQueryDto, EventSearchQueryDto>(ApiPath.Put<EventSearchQueryDto>(), HttpMethod.Put, model, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // The id travels only in the route built by ApiPath.Delete.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<EventSearchQueryDto>(id), HttpMethod.Delete, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> MassChangeData(EventSearchQueryMassOperationDto data, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, EventSearchQueryMassOperationDto>(ApiPath.EventSearchQuery.MassChangeData(), HttpMethod.Post, data, null, cancellationToken);
    }
}
