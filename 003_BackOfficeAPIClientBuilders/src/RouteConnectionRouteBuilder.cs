/*
 * Client calls for routes inside a route connection: filtering, listing connected routes, changing
 * a route, adding to a new bus, saving and mass changes. Each call builds its request from an
 * ApiPath route, a verb and a body, and passes the cancellation token to ApiQuery. The filtered
 * read returns one transport object rather than a list. The change operations return only success
 * flags.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class RouteConnectionRouteBuilder : BaseBuilder
{
    public RouteConnectionRouteBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Returns a single RouteConnectionRouteTransportDto. The GetFiltered and Put routes here are
    /// keyed by the DTO type RouteConnectionRouteDto instead of an ApiPath nested type.
    /// </summary>
    public Task<ApiResponse<RouteConnectionRouteTransportDto>> GetFiltered(RouteConnectionRouteFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionRouteTransportDto, RouteConnectionRouteTransportDto, RouteConnectionRouteFilterDto>(
      ApiPath.GetFiltered<RouteConnectionRouteDto>(),
      HttpMethod.Post,
      filter,
      cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<RouteConnectionRouteDto>>> GetConnectedRoutes(BaseFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RouteConnectionRouteDto>, RouteConnectionRouteDto, BaseFilterDto>(
        ApiPath.RouteConnectionRoute.GetConnectedRoutes(),
        HttpMethod.Post,
        filter,
        cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> ChangeRoute(RouteConnectionRouteChangeDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RouteConnectionRouteChangeDto>(
          ApiPath.RouteConnectionRoute.ChangeRoute(),
        HttpMethod.Put,
        dto,
        cancellationToken: cancellationToken);
    }

    /// <summary>
    /// This call passes four type arguments, naming BaseDto twice after the primitive container;
    /// the base DTO is posted as the body.
    /// </summary>
    public Task<ApiResponse<bool>> AddToNewBus(BaseDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BaseDto, BaseDto>(
       ApiPath.RouteConnectionRoute.AddToNewBus(),
        HttpMethod.Post,
        dto,
        cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<RouteConnectionRouteDto>> Update(RouteConnectionRouteDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionRouteDto, RouteConnectionRouteDto>(
        ApiPath.Put<RouteConnectionRouteDto>(),
        HttpMethod.Put,
        dto,
        cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the mass-operation payload to its own route and returns only whether it succeeded.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeFromMassOperation(MassOperationWithRouteConnectionRouteDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithRouteConnectionRouteDto>(ApiPath.RouteConnectionRoute.ChangeFromMassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
}
