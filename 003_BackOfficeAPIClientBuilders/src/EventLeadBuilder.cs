/*
 * Provides typed update, delete, fetch-by-id and filtered grid calls for event leads. Each call
 * builds its route from ApiPath, picks the verb, and passes its cancellation token through to the
 * shared IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EventLeadBuilder : BaseBuilder
{
    public EventLeadBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Update PUTs the whole model and returns the DTO from the server's reply.
    /// </summary>
    public Task<ApiResponse<EventLeadDto>> Update(EventLeadDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<EventLeadDto, EventLeadDto>(
            ApiPath.Put<ApiPath.EventLead>(), 
            HttpMethod.Put, model, 
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Delete sends no body and reads back a bool through PrimitiveContextContainer.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.EventLead>(id), 
            HttpMethod.Delete, 
            cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<EventLeadDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<EventLeadDto>(
            ApiPath.Get<ApiPath.EventLead>(id), 
            HttpMethod.Get, 
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Grid rows come back as EventLeadForGridDto, a different type from the EventLeadDto that Get
    /// returns.
    /// </summary>
    public Task<ApiResponse<List<EventLeadForGridDto>>> GetFiltered(EventLeadFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<EventLeadForGridDto>, EventLeadForGridDto, EventLeadFilterDto>(ApiPath.GetFiltered<ApiPath.EventLead>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
