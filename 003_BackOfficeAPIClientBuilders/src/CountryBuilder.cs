/*
 * Extends DictionaryBuilder for countries with a text search, per-country field sets for legal
 * entities and banks, a short country list and a currency lookup. Each call is forwarded to
 * ApiQuery.ExecuteAsync with a route from ApiPath.
 */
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

namespace BackOffice.API.Client.Builders;

public class CountryBuilder(IApiQuery apiQuery) : DictionaryBuilder<CountryDto, BaseFilterDto>(apiQuery)
{
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        // Encoding happens before the dictionary is built, so f-text carries the encoded form,
        // with "a b" sent as "a+b".
        text = HttpUtility.UrlEncode(text);

        var uriParams = new Dictionary<string, string>
        {
            { "f-text", text }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Country>(), HttpMethod.Get, uriParams, cancellationToken);
    }

    public Task<ApiResponse<List<CurrencyDto>>> GetCurrenciesForCountry(int? id, CancellationToken cancellationToken = default)
    {
        // The route is built by ApiPath.Currency, not ApiPath.Country. The nullable id is used
        // both to build the route and as the POST body, with int? as the body type argument.
        return ApiQuery.ExecuteAsync<List<CurrencyDto>, CurrencyDto, int?, PrimitiveContextContainer>(ApiPath.Currency.ForCountry(id), HttpMethod.Post, id, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// countryId only goes into the route, and this GET sends no body, as in GetFieldsForBank.
    /// </summary>
    public Task<ApiResponse<CountryFieldsForLegalEntityDto>> GetLegalEntityFields(int countryId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CountryFieldsForLegalEntityDto>(ApiPath.Country.LegalEntityFields(countryId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CountryFieldsForBankDto>> GetFieldsForBank(int countryId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CountryFieldsForBankDto>(ApiPath.Country.BankFields(countryId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Takes no input and returns ShortCountryDto rows, not the SimpleDto rows returned by
    /// LoadDynamic.
    /// </summary>
    public Task<ApiResponse<List<ShortCountryDto>>> GetForComboboxShortCountry(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ShortCountryDto>, ShortCountryDto>(ApiPath.Country.ForComboboxShortCountry(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
