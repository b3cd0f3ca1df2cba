/*
 * Wraps the contract endpoints of the back-office API. Each method builds a route with ApiPath,
 * picks an HTTP verb, and hands ApiQuery.ExecuteAsync the route, an optional body or query-string
 * dictionary and the cancellation token, returning that task for the caller to await. The class
 * declares no fields, so each method makes one independent request and no call order is required.
 * Filters and DTOs travel as request bodies on POST and PUT, while scalar options travel as query
 * parameters on GET.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// The IApiQuery is handed to BaseBuilder, and the methods below reach the server only through its
/// ApiQuery member.
/// </summary>
public class ContractBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// The id is placed in the route by ApiPath.Get, so no body or query string is sent.
    /// </summary>
    public Task<ApiResponse<ContractDto>> GetById(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractDto>(ApiPath.Get<ApiPath.Contract>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the filter as the body to the GetForList route. GetForMultiselect sends the same
    /// route, verb and filter type, so both give the same rows for the same filter.
    /// </summary>
    public Task<ApiResponse<List<ContractForComboDto>>> GetForCombobox(ContractFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractForComboDto>, ContractForComboDto, ContractFilterDto>(ApiPath.GetForList<ApiPath.Contract>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Takes no input. As in the other list calls here, the list element type is repeated as the
    /// second type argument.
    /// </summary>
    public Task<ApiResponse<List<LegalEntityContractTypeDto>>> GetTypes(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<LegalEntityContractTypeDto>, LegalEntityContractTypeDto>(ApiPath.Contract.Types(), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Grid rows come from the GetFiltered route rather than the GetForList route used for combobox
    /// data, though both post a ContractFilterDto.
    /// </summary>
    public Task<ApiResponse<List<ContractForGridDto>>> GetContractList(ContractFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractForGridDto>, ContractForGridDto, ContractFilterDto>(ApiPath.GetFiltered<ApiPath.Contract>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<ContractDto>> SetTransfered(int id, bool isTransfered, CancellationToken cancellationToken = default)
    {
        // The flag goes in the query string, not a body. bool.ToString gives "True" or "False", so
        // isTransfered = true is sent as isTransfered=True on a GET to the contract's Transfered
        // route.
        var uriParams = new Dictionary<string, string>
        {
            { "isTransfered", isTransfered.ToString() }
        };

        return ApiQuery.ExecuteAsync<ContractDto>(ApiPath.Contract.Transfered(id), HttpMethod.Get, uriParams, cancellationToken);
    }

    /// <summary>
    /// Contract id goes into the ValidateForDownloadFile route and the result is a string-to-string
    /// dictionary. PrimitiveContextContainer fills the second type argument, as it does in Delete.
    /// </summary>
    public Task<ApiResponse<Dictionary<string, string>>>  ValidateForDownloadTemplate(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<Dictionary<string, string>, PrimitiveContextContainer>(ApiPath.Contract.ValidateForDownloadFile(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<ContractForComboDto>>> LoadDynamic(string text, int? sourceLegalId, int? clientLegalId, int? clientId, int? type, string documentTypeName, bool createContractIfNotExists, bool forLoans, CancellationToken cancellationToken = default)
    {
        // Every value must be a string. Nullable ids become "" when null, so clientId = 5 gives
        // "5" and null gives "". Bools become "True" or "False". Both texts are URL-encoded here,
        // and since HttpUtility.UrlEncode returns null for null input, the ?? turns a null
        // documentTypeName into "".
        var uriParams = new Dictionary<string, string>
        {
            { "f-text", HttpUtility.UrlEncode(text) },
            { "sourceLegalId", sourceLegalId?.ToString() ?? string.Empty },
            { "clientLegalId", clientLegalId?.ToString() ?? string.Empty },
            { "clientId", clientId?.ToString() ?? string.Empty },
            { "type", type?.ToString() ?? string.Empty },
            { "documentTypeName", HttpUtility.UrlEncode(documentTypeName) ?? string.Empty },
            { "createContractIfNotExists", createContractIfNotExists.ToString() },
            { "forLoans", forLoans.ToString() }
        };

        // This is a GET to the Dynamic route, so every filter reaches the server only through
        // uriParams.
        return ApiQuery.ExecuteAsync<List<ContractForComboDto>, ContractForComboDto>(ApiPath.Dynamic<ApiPath.Contract>(), HttpMethod.Get, uriParams, cancellationToken);
    }

    /// <summary>
    /// The id goes into the FinItems route, and the response carries a ContractFinItemsDto.
    /// </summary>
    public Task<ApiResponse<ContractFinItemsDto>> GetContractForBankPayment(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractFinItemsDto>(ApiPath.Contract.FinItems(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Uses HTTP DELETE with the id in the route and returns the server's bool result.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Contract>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// New and PutContract send the same PUT to the same route with the whole DTO as the body, so
    /// they are interchangeable.
    /// </summary>
    public Task<ApiResponse<ContractDto>> New(ContractDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractDto, ContractDto>(ApiPath.Put<ApiPath.Contract>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<ContractDto>> PutContract(ContractDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractDto, ContractDto>(ApiPath.Put<ApiPath.Contract>(), HttpMethod.Put, item, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Posts the full contract DTO, not just an id, to the CheckIsMainContract route and gets back
    /// a ContractCheckIsMainDto.
    /// </summary>
    public Task<ApiResponse<ContractCheckIsMainDto>> CheckIsMain(ContractDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractCheckIsMainDto, ContractDto>(ApiPath.Contract.CheckIsMainContract(), HttpMethod.Post, item, cancellationToken: cancellationToken);
    }
    
    public Task<ApiResponse<List<ContractForComboDto>>> GetForMultiselect(ContractFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractForComboDto>, ContractForComboDto, ContractFilterDto>(ApiPath.GetForList<ApiPath.Contract>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Same verb and body type as PutContract, but sent to the FromInvoice route.
    /// </summary>
    public Task<ApiResponse<ContractDto>> PutFromInvoice(ContractDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractDto, ContractDto>(ApiPath.Contract.FromInvoice(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<ContractForMobileDto>>> GetContractListForMobile(int producerId, DateTime dtStart, DateTime dtEnd, CancellationToken cancellationToken = default)
    {
        // producerId goes into the route, and each bound goes into the query string after
        // formatting by the ToIsoDateTime extension. Neither date is checked against the other
        // before sending.
        var uriParams = new Dictionary<string, string>
        {
            { "dtStart", dtStart.ToIsoDateTime() },
            { "dtEnd", dtEnd.ToIsoDateTime() }
        };

        return ApiQuery.ExecuteAsync<List<ContractForMobileDto>, ContractForMobileDto>(ApiPath.Contract.ForMobile(producerId), HttpMethod.Get, uriParams, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts its own filter type to the ForLoans route, but the rows share the ContractForComboDto
    /// shape used by the combobox calls.
    /// </summary>
    public Task<ApiResponse<List<ContractForComboDto>>> GetForLoans(ContractFilterForLoanDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ContractForComboDto>, ContractForComboDto, ContractFilterForLoanDto>(ApiPath.Contract.ForLoans(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Unlike its neighbours, this method is async and awaits the call. An exception thrown
    /// synchronously by ExecuteAsync is therefore stored in the returned task instead of being
    /// thrown straight to the caller.
    /// </summary>
    public async Task<ApiResponse<ContractForPrintDto>> GetForPrint(int id, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<ContractForPrintDto>(ApiPath.Contract.GetForPrint(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Sends the given contract DTO as a PUT body to the Copy route and returns a ContractDto.
    /// </summary>
    public Task<ApiResponse<ContractDto>> CopyContract(ContractDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractDto, ContractDto>(ApiPath.Contract.Copy(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the same ContractFilterDto used for the grid but gets back a single ContractFooterDto
    /// rather than a list.
    /// </summary>
    public Task<ApiResponse<ContractFooterDto>> LoadAutosums(ContractFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ContractFooterDto, ContractFilterDto>(ApiPath.LoadAutosums<ApiPath.Contract>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
