/*
 * Wraps the bank endpoints of the back-office API. Each method picks a path from ApiPath.Bank or
 * from a generic ApiPath helper keyed by ApiPath.Bank, chooses an HTTP verb, and adds at most one
 * body or set of named values. It then hands these to the shared IApiQuery and passes the caller's
 * cancellation token straight through. The class keeps no state of its own, so its methods can be
 * called in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using BankFilter = Common.Enums.BankFilter;
using CALVIREL.Common.Extensions;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class BankBuilder : BaseBuilder
{
    public BankBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<CurrencyBankDto>>> GetForCombobox(int? countryId, BankFilter filterType = BankFilter.All, CancellationToken cancellationToken = default)
    {
        // A null countryId interpolates to an empty string, so the key is always sent: countryId 7
        // gives "7" and null gives "". The filter type goes into the path instead.
        var dictionary = new Dictionary<string, string> { { nameof(countryId), $"{countryId}" } };

        return ApiQuery.ExecuteAsync<List<CurrencyBankDto>, CurrencyBankDto>(ApiPath.Bank.ForList(filterType), HttpMethod.Get, dictionary, cancellationToken);
    }
    public Task<ApiResponse<CurrencyBankDto>> GetForProperties(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CurrencyBankDto>(ApiPath.Bank.ForProperties(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<BankDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<BankDto>, BankDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.Bank>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<BankDto>> PutModel(BankDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<BankDto, BankDto>(ApiPath.Put<ApiPath.Bank>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<string>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // The string result is requested with PrimitiveContextContainer as the second type
        // argument, the same pairing BankPaymentBuilder uses for its bool, int and string results.
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Bank>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
