/*
 * Exposes the customer outflow request endpoints as four typed calls: fetch one by id, fetch a
 * filtered grid list, save with PUT and delete by id. Each call pairs an
 * ApiPath.CustomerOutflowRequest route with an HTTP verb. It forwards that, with any body and the
 * cancellation token, to the shared IApiQuery from BaseBuilder.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using System.Net.Http;
using Common.Helpers;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class CustomerOutflowRequestBuilder : BaseBuilder
{
    public CustomerOutflowRequestBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<CustomerOutflowRequestDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerOutflowRequestDto>(ApiPath.Get<ApiPath.CustomerOutflowRequest>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The filter goes in the body of a POST. Rows come back as grid DTOs, not the full
    /// CustomerOutflowRequestDto that Get returns.
    /// </summary>
    public Task<ApiResponse<List<CustomerOutflowRequestForGridDto>>> GetFiltered(CustomerOutflowRequestFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery
            .ExecuteAsync<List<CustomerOutflowRequestForGridDto>, CustomerOutflowRequestForGridDto,
                CustomerOutflowRequestFilterDto>(ApiPath.GetFiltered<ApiPath.CustomerOutflowRequest>(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CustomerOutflowRequestDto>> Put(CustomerOutflowRequestDto dto, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerOutflowRequestDto, CustomerOutflowRequestDto>(
            ApiPath.Put<ApiPath.CustomerOutflowRequest>(), HttpMethod.Put, dto,
            cancellationToken: cancellationToken);

    }

    /// <summary>
    /// The bool result is requested with PrimitiveContextContainer as the second type argument, the
    /// same pattern every Delete method in these builders uses.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CustomerOutflowRequest>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }
}
