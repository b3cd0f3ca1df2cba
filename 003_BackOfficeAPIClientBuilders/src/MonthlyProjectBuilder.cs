/*
 * Extends the monthly project dictionary builder with a direct fetch by id, plus a filtered fetch
 * that returns one transport object instead of a list.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class MonthlyProjectBuilder(IApiQuery apiQuery) : DictionaryBuilder<MonthlyProjectDto, MonthlyProjectFilterDto>(apiQuery)
{
  /// <summary>
  /// No HTTP method is passed, so the overload's default is used, with the id in the route.
  /// </summary>
  public Task<ApiResponse<MonthlyProjectDto>> GetById(int id, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<MonthlyProjectDto>(ApiPath.Get<ApiPath.MonthlyProject>(id), cancellationToken: cancellationToken);
  
  public Task<ApiResponse<MonthlyProjectTransportDto>> GetFilteredWithAggregates(MonthlyProjectFilterDto filter, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<MonthlyProjectTransportDto, MonthlyProjectFilterDto>(ApiPath.GetFiltered<ApiPath.MonthlyProject>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
}
