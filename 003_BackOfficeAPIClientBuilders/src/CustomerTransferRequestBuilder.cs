/*
 * Wraps the customer transfer request endpoints: single fetch, save, creation from an order,
 * filtered grid list, delete, free-text lookup, per-client list, and reading and writing the
 * history of planned client handover dates. Routes come from the generic ApiPath helpers for the
 * common operations and from ApiPath.CustomerTransferRequest members for the rest. Every call is
 * passed straight to the IApiQuery held by BaseBuilder, and the class keeps no state of its own.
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

public class CustomerTransferRequestBuilder : BaseBuilder
{
    public CustomerTransferRequestBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<CustomerTransferRequestDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerTransferRequestDto>(ApiPath.Get<ApiPath.CustomerTransferRequest>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CustomerTransferRequestDto>> Update(CustomerTransferRequestDto model,
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerTransferRequestDto, CustomerTransferRequestDto>(
            ApiPath.Put<ApiPath.CustomerTransferRequest>(), HttpMethod.Put, model,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The call is a GET whose only input is the order id in the path. The server's answer comes
    /// back as a CustomerTransferRequestDto.
    /// </summary>
    public Task<ApiResponse<CustomerTransferRequestDto>> CreateCustomerTransferRequestFromOrder(int orderId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CustomerTransferRequestDto>(ApiPath.CustomerTransferRequest.CreateCustomerTransferRequestFromOrder(orderId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<CustomerTransferRequestForGridDto>>> GetFiltered(
        CustomerTransferRequestFilterDto filter, 
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery
            .ExecuteAsync<List<CustomerTransferRequestForGridDto>, CustomerTransferRequestForGridDto,
                CustomerTransferRequestFilterDto>(ApiPath.GetFiltered<ApiPath.CustomerTransferRequest>(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CustomerTransferRequest>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Uses the same encoding and f-text query key as the currency lookup: the text is URL-encoded
    /// here, before it goes into the dictionary.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        text = HttpUtility.UrlEncode(text);
        var queryString = new Dictionary<string, string> { { "f-text", text } };

        return this.ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.CustomerTransferRequest>(), HttpMethod.Get,
            queryString, cancellationToken);
    }

    /// <summary>
    /// Returns lightweight SimpleDto items for one client, with the client id in the path.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForClient(int clientId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.CustomerTransferRequest.GetForClient(clientId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the history entry to the route from
    /// ApiPath.CustomerTransferRequest.UpdatePaymentPlanDueDate and gets back only a bool.
    /// </summary>
    public Task<ApiResponse<bool>> UpdatePlannedClientHandoverDateHistory(PlannedClientHandoverDateHistoryDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer, PlannedClientHandoverDateHistoryDto>(ApiPath.CustomerTransferRequest.UpdatePaymentPlanDueDate(), 
                HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Reads the history over POST so the generic BaseFilterDto can travel as the body. The path
    /// from GetPlanDueDateHistory carries no id, so only the filter decides which entries are asked
    /// for.
    /// </summary>
    public Task<ApiResponse<List<PlannedClientHandoverDateHistoryDto>>> GetPlannedClientHandoverDateHistory(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<List<PlannedClientHandoverDateHistoryDto>, PlannedClientHandoverDateHistoryDto, BaseFilterDto>(ApiPath.CustomerTransferRequest.GetPlanDueDateHistory(), 
                HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
