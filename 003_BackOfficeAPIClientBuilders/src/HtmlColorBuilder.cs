/*
 * Reuses the generic dictionary builder for HTML colour DTOs and adds one GET to the colour "get
 * all" path that sends no filter dictionary.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class HtmlColorBuilder(IApiQuery apiQuery) : DictionaryBuilder<HtmlColorDto, BaseFilterDto>(apiQuery)
{
    public Task<ApiResponse<List<HtmlColorDto>>> GetAll(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<HtmlColorDto>, HtmlColorDto>(ApiPath.GetAll<ApiPath.HtmlColor>(), HttpMethod.Get, null, cancellationToken);
    }
}
