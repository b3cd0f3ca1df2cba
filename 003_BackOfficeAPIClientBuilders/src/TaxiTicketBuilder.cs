/*
 * Client calls for taxi tickets: fetch one by id, save one by PUT, and copy one. Each call is
 * routed through ApiPath with ApiPath.TaxiTicket and sent by the IApiQuery held in BaseBuilder.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;

namespace BackOffice.API.Client.Builders;

public class TaxiTicketBuilder : BaseBuilder
{
    public TaxiTicketBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<TaxiTicketDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TaxiTicketDto>(
            ApiPath.Get<ApiPath.TaxiTicket>(id),
            HttpMethod.Get,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Unlike the taxi-lead Update, the reply is typed as a list of TaxiTicketDto, so callers get a
    /// collection back even though they send one DTO.
    /// </summary>
    public Task<ApiResponse<List<TaxiTicketDto>>> Update(TaxiTicketDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TaxiTicketDto>, TaxiTicketDto, TaxiTicketDto>(ApiPath.Put<ApiPath.TaxiTicket>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Copy carries only the id in the route and sends no body over PUT. The int reply goes through
    /// PrimitiveContextContainer, as other primitive results do.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
            ApiPath.Copy<ApiPath.TaxiTicket>(id),
            HttpMethod.Put,
            cancellationToken: cancellationToken);
    }
}
