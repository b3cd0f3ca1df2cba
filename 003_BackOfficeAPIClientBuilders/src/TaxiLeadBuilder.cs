/*
 * Wraps the taxi-lead endpoints of the back-office API. Each method picks a route from ApiPath
 * with ApiPath.TaxiLead as the type argument, chooses an HTTP verb and an optional body, and hands
 * them to the IApiQuery kept by BaseBuilder. It returns that task without awaiting it. The builder
 * holds no state of its own, so its methods can be called in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class TaxiLeadBuilder : BaseBuilder
{
    public TaxiLeadBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Sends the whole DTO as the PUT body to the entity's Put route, and the reply is typed as a
    /// single TaxiLeadDto.
    /// </summary>
    public Task<ApiResponse<TaxiLeadDto>> Update(TaxiLeadDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TaxiLeadDto, TaxiLeadDto>(
            ApiPath.Put<ApiPath.TaxiLead>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.TaxiLead>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<TaxiLeadDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TaxiLeadDto>(
            ApiPath.Get<ApiPath.TaxiLead>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Filtering uses POST so the filter travels in the body, and the list's element type is passed
    /// again as the second type argument.
    /// </summary>
    public Task<ApiResponse<List<TaxiLeadForGridDto>>> GetFiltered(TaxiLeadFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TaxiLeadForGridDto>, TaxiLeadForGridDto, TaxiLeadFilterDto>(
            ApiPath.GetFiltered<ApiPath.TaxiLead>(), HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
    }
}
