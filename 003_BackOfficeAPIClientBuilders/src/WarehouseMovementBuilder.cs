/*
 * Extends the movement DictionaryBuilder with calls tied to act items and to stock remainings.
 * Reads post their filter DTOs as request bodies, deletions carry their ids in the route, and
 * UpdateMovement sends a whole list in one PUT. Every method forwards an optional cancellation
 * token by name to ApiQuery.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class WarehouseMovementBuilder(IApiQuery apiQuery) : DictionaryBuilder<WarehouseMovementDto, WarehouseMovementFilterDto>(apiQuery) {
    /// <summary>
    /// Takes a plain BaseFilterDto rather than WarehouseMovementFilterDto, and returns a bare list
    /// instead of a transport DTO.
    /// </summary>
    public Task<ApiResponse<List<WarehouseMovementDto>>> GetMovementsForActItem(BaseFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<WarehouseMovementDto>, WarehouseMovementDto, BaseFilterDto>(ApiPath.WarehouseMovement.GetMovementsForActItem(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        
    /// <summary>
    /// Both ids go into the route and the request uses GET, so nothing is sent in a body.
    /// </summary>
    public Task<ApiResponse<bool>> DeleteMovement(int id, int actItemId, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.WarehouseMovement.DeleteMovement(id, actItemId), HttpMethod.Get, cancellationToken: cancellationToken);

    public Task<ApiResponse<bool>> DeleteAllMovements(int actItemId, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.WarehouseMovement.DeleteAllMovements(actItemId), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Sends the whole list in one PUT and expects a list of WarehouseMovementDto back.
    /// </summary>
    public Task<ApiResponse<List<WarehouseMovementDto>>> UpdateMovement(List<WarehouseMovementDto> model, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<WarehouseMovementDto>, WarehouseMovementDto, List<WarehouseMovementDto>, WarehouseMovementDto>(ApiPath.WarehouseMovement.UpdateMovement(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    public Task<ApiResponse<WarehouseMovementTransportDto>> GetMovements(WarehouseMovementFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<WarehouseMovementTransportDto, WarehouseMovementTransportDto, WarehouseMovementFilterDto>(
            ApiPath.WarehouseMovement.GetMovements(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Uses the movement route helper for remainings, with its own filter and transport DTO types.
    /// </summary>
    public Task<ApiResponse<WarehouseRemainingTransportDto>> GetRemainings(WarehouseRemainingFilterDto filters, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<WarehouseRemainingTransportDto, WarehouseRemainingTransportDto, WarehouseRemainingFilterDto>(
        ApiPath.WarehouseMovement.GetRemainings(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
