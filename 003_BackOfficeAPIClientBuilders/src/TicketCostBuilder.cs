/*
 * Client calls for ticket costs: a filtered listing, the total for one ticket, the current total
 * and a delete. The first three await ExecuteAsync inside async methods, while Delete returns its
 * task directly. All four pass their routes and cancellation token to the IApiQuery from
 * BaseBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class TicketCostBuilder : BaseBuilder
{
    public TicketCostBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Because this method is async, an exception thrown synchronously by ExecuteAsync is captured
    /// in the returned task rather than raised at the call site.
    /// </summary>
    public async Task<ApiResponse<TicketCostTransportDto>> GetFiltered(TicketCostFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<TicketCostTransportDto, TicketCostFilterDto>(
            ApiPath.GetFiltered<ApiPath.TicketCost>(), HttpMethod.Post, filters,
            cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<int>> GetTotalCosts(int ticketId, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
            ApiPath.TicketCost.TotalCosts(ticketId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<int>> GetCurrentTotalCosts(CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
            ApiPath.TicketCost.CurrentTotalCosts(), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Unlike the other Delete methods, which return bool, this one types its reply as int. It
    /// returns the task without awaiting, so a synchronous throw from ExecuteAsync surfaces
    /// directly to the caller.
    /// </summary>
    public Task<ApiResponse<int>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TicketCost>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
