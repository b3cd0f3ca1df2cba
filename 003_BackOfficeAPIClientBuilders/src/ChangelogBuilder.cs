/*
 * Reads change history by posting a ChangelogPageInfoDto to the Changelog filtered route, and
 * updates one entry by PUT, which returns the saved ChangelogDto. Only Update takes a cancellation
 * token, which defaults to none, so a caller cannot cancel GetFiltered.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ChangelogBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Получить историю изменения 
    /// </summary>
    public Task<ApiResponse<List<ChangelogDto>>> GetFiltered(ChangelogPageInfoDto info)
        => ApiQuery.ExecuteAsync<List<ChangelogDto>, ChangelogDto, ChangelogPageInfoDto>(ApiPath.GetFiltered<ApiPath.Changelog>(), HttpMethod.Post, info);

    /// <summary>
    /// Обновить историю изменений
    /// </summary>
    public Task<ApiResponse<ChangelogDto>> Update(ChangelogDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ChangelogDto, ChangelogDto>(ApiPath.Put<ApiPath.Changelog>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
}
