/*
 * Client calls for tender routes: a filtered listing, a save and a delete. Each call builds an
 * ApiPath route for ApiPath.TenderRoute and passes it with a verb and optional body to the
 * IApiQuery from BaseBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Extensions;

using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class TenderRouteBuilder : BaseBuilder
{
    public TenderRouteBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Takes the generic BaseFilterDto rather than a route-specific filter, and the reply is typed
    /// as a list of TenderRouteDto.
    /// </summary>
    public Task<ApiResponse<List<TenderRouteDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TenderRouteDto>, TenderRouteDto, BaseFilterDto>(
            ApiPath.GetFiltered<ApiPath.TenderRoute>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Save sends the DTO over PUT to the Put route, which the other builders call Update.
    /// </summary>
    public Task<ApiResponse<TenderRouteDto>> Save(TenderRouteDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TenderRouteDto, TenderRouteDto>(
            ApiPath.Put<ApiPath.TenderRoute>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.TenderRoute>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
