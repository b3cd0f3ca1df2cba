/*
 * Client calls for route connection resources. Each method picks an ApiPath route, an HTTP verb
 * and an optional body, then hands them with the cancellation token to the shared ApiQuery and
 * returns its task without awaiting. Reads use GET or a POSTed filter, and edits use PUT. Actions
 * such as recalculation, adding routes and mass changes are POSTs keyed by an id in the route or
 * by a body. Methods returning bool or int name PrimitiveContextContainer as their second type
 * argument, while list calls repeat the element type there.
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

public class RouteConnectionBuilder : BaseBuilder
{
    public RouteConnectionBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Uses PUT with the report filter as body, and the response is a single RouteConnectionDto
    /// rather than a list.
    /// </summary>
    public Task<ApiResponse<RouteConnectionDto>> CreateCalculation(ConstOrderRideTemplateReportFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionDto, ConstOrderRideTemplateReportFilterDto>(
        ApiPath.RouteConnection.CreateCalculation(),
        HttpMethod.Put,
        filter,
        cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Passes null explicitly for the body slot, so the id travels only in the route path.
    /// </summary>
    public Task<ApiResponse<RouteConnectionDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionDto>(ApiPath.Get<ApiPath.RouteConnection>(id), HttpMethod.Get, null, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// No body is sent; the id is part of the Delete route and the result is a success flag.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RouteConnection>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<RouteConnectionDto>>> GetFiltered(RouteConnectionFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RouteConnectionDto>, RouteConnectionDto, RouteConnectionFilterDto>(
        ApiPath.GetFiltered<ApiPath.RouteConnection>(),
        HttpMethod.Post,
        filter,
        cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<RouteConnectionDto>> Update(RouteConnectionDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionDto, RouteConnectionDto>(
        ApiPath.Put<ApiPath.RouteConnection>(),
        HttpMethod.Put,
        dto,
        cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Recalculate(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.RouteConnection.Recalculate(id),
            HttpMethod.Post, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Unlike the other methods, the token here has no default and must be supplied.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForList(CancellationToken cancellationToken)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.RouteConnection>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Here null and the token are passed positionally rather than by name.
    /// </summary>
    public Task<ApiResponse<bool>> AddNewRoutes(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.RouteConnection.AddNewRoutes(id), HttpMethod.Post, null, cancellationToken);

    /// <summary>
    /// Возвращает id копии.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.RouteConnection>(id), HttpMethod.Put, null, cancellationToken);

    /// <summary>
    /// Posts the mass-operation payload and gets back only a success flag, not the changed
    /// connections.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeFromMassOperation(MassOperationWithRouteConnectionDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithRouteConnectionDto>(ApiPath.RouteConnection.ChangeFromMassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
}
