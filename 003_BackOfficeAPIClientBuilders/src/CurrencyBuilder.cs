/*
 * Typed client calls for currency endpoints: lookup lists for combo boxes and free-text search,
 * currencies for a country, filtered grid data, save and delete. Each method only composes an
 * ApiPath route and an HTTP verb. It returns the IApiQuery task from BaseBuilder unchanged, so the
 * class keeps no state between calls.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

public class CurrencyBuilder : BaseBuilder
{
    public CurrencyBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Both type and displayToDealers are passed into ApiPath.Currency.ForList, so they shape the
    /// GET route rather than a body. displayToDealers defaults to false.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CurrencyOutput type, bool displayToDealers = false,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Currency.ForList(type, displayToDealers), HttpMethod.Get,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The search text is URL-encoded before it is stored under the f-text key.
    /// HttpUtility.UrlEncode returns null for null input, so a null search leaves null as the value
    /// for f-text.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        text = HttpUtility.UrlEncode(text);
        var queryString = new Dictionary<string, string> { { "f-text", text } };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Currency>(), HttpMethod.Get,
            queryString, cancellationToken);
    }

    /// <summary>
    /// This call only reads data, yet it uses POST with no body; the country id is carried only in
    /// the path.
    /// </summary>
    public Task<ApiResponse<List<CurrencyDto>>> CurrenciesForCountry(int id,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<CurrencyDto>, CurrencyDto>(ApiPath.Currency.ForCountry(id),
            HttpMethod.Post, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<CurrencyDto>>> GetFiltered(BaseFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        var path = ApiPath.GetFiltered<ApiPath.Currency>();

        return ApiQuery.ExecuteAsync<List<CurrencyDto>, CurrencyDto, BaseFilterDto>(
            path, HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CurrencyDto>> Update(CurrencyDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CurrencyDto, CurrencyDto>(ApiPath.Put<ApiPath.Currency>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Currency>(id),
            HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
