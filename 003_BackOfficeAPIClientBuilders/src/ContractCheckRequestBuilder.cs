/*
 * Wraps the ContractCheckRequest endpoints, forwarding each call to ApiQuery.ExecuteAsync with a
 * route from ApiPath and an optional body or query parameters. Get, Update and Delete handle one
 * record, by id or by DTO. GetFitlered posts a filter and gets grid rows, and LoadDynamic searches
 * by text for SimpleDto rows. FillContractCheckRequest sends a GET whose route carries both an id
 * and a legal entity id.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class ContractCheckRequestBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<ContractCheckRequestDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractCheckRequestDto>(ApiPath.Get<ApiPath.ContractCheckRequest>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<ContractCheckRequestDto>> Update(ContractCheckRequestDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractCheckRequestDto, ContractCheckRequestDto>(ApiPath.Put<ApiPath.ContractCheckRequest>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ContractCheckRequest>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The filter is the POST body, and the rows use the grid DTO rather than the full
    /// ContractCheckRequestDto.
    /// </summary>
    public Task<ApiResponse<List<ContractCheckRequestForGridDto>>> GetFitlered(ContractCheckRequestFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractCheckRequestForGridDto>, ContractCheckRequestForGridDto, ContractCheckRequestFilterDto>(ApiPath.GetFiltered<ApiPath.ContractCheckRequest>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        // The text is encoded before it goes into the dictionary, so a search for "a b" is sent as
        // "a+b".
        text = HttpUtility.UrlEncode(text);

        var uriParams = new Dictionary<string, string>
        {
            { "f-text", text }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.ContractCheckRequest>(), HttpMethod.Get, uriParams, cancellationToken);
    }

    public Task<ApiResponse<ContractCheckRequestDto>> FillContractCheckRequest(int id, int legalEntityId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractCheckRequestDto>(ApiPath.ContractCheckRequest.GetForFillContractCheckRequest(id, legalEntityId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
