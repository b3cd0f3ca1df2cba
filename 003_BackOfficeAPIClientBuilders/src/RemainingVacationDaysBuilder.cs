/*
 * Client for remaining vacation days, with one filtered query that forwards a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;
public class RemainingVacationDaysBuilder : BaseBuilder
{
    public RemainingVacationDaysBuilder(IApiQuery apiQuery) : base(apiQuery)
    { }

    /// <summary>
    /// Получить отфильтрованную выборку
    /// </summary>
    public Task<ApiResponse<List<RemainingVacationDaysDto>>> GetFiltered(RemainingVacationDaysFilterDto filter, CancellationToken cancellationToken = default)
    {
        // The filtered route is keyed by RemainingVacationDaysDto itself, not by an ApiPath class
        // as in the other builders; the reply is a list of that DTO.
        return ApiQuery.ExecuteAsync<List<RemainingVacationDaysDto>, RemainingVacationDaysDto, RemainingVacationDaysFilterDto>(ApiPath.GetFiltered<RemainingVacationDaysDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
