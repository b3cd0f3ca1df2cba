/*
 * Request builder for MainCallErrorDto that inherits the DictionaryBuilder members and adds a GET
 * returning SimpleDto entries for one check list, whose id goes into the route built by
 * ApiPath.MainCallError.GetForList.
 */
using System.Net.Http;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MainCallErrorBuilder : DictionaryBuilder<MainCallErrorDto, BaseFilterDto>
{
    public MainCallErrorBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Read for dropdown or multiselect
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForList(int checkListId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.MainCallError.GetForList(checkListId), HttpMethod.Get, cancellationToken: cancellationToken);
}
