/*
 * Client calls for buses attached to a route connection. Each call forwards a route, a verb and an
 * optional dictionary, filter or DTO to ApiQuery and returns the pending task. The list call
 * narrows by connection through a string dictionary, and the filtered call returns grid-shaped
 * rows. AddRoutes posts with only the bus id in the path.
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

public class RouteConnectionBusBuilder : BaseBuilder
{
    public RouteConnectionBusBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForList(int connectionId, CancellationToken cancellationToken = default)
    {
        // The connection id becomes the single entry under the key connectionId. The interpolated
        // key has no placeholders, so it is the literal text. For id 42 the dictionary holds
        // connectionId = "42".
        var data = new Dictionary<string,string>   {   { $"connectionId", connectionId.ToString() }   };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.RouteConnectionBus>(), HttpMethod.Get, data, cancellationToken);
    }

    public Task<ApiResponse<RouteConnectionBusDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionBusDto>(ApiPath.Get<ApiPath.RouteConnectionBus>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Rows come back as RouteConnectionBusForGridDto, a different shape from the
    /// RouteConnectionBusDto returned by Get and Update.
    /// </summary>
    public Task<ApiResponse<List<RouteConnectionBusForGridDto>>> GetFiltered(RouteConnectionBusFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RouteConnectionBusForGridDto>, RouteConnectionBusForGridDto, RouteConnectionBusFilterDto>(
            ApiPath.GetFiltered<ApiPath.RouteConnectionBus>(),
            HttpMethod.Post,
            filters,
            cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<RouteConnectionBusDto>> Update(RouteConnectionBusDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<RouteConnectionBusDto, RouteConnectionBusDto>(
        ApiPath.Put<ApiPath.RouteConnectionBus>(),
        HttpMethod.Put,
        dto,
        cancellationToken: cancellationToken);
    }
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RouteConnectionBus>(id),
            HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends no body; the bus id in the route is the only input, and the reply is a success flag.
    /// </summary>
    public Task<ApiResponse<bool>> AddRoutes(int busId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.RouteConnectionBus.AddRoutes(busId), HttpMethod.Post, cancellationToken: cancellationToken);
    }
}
