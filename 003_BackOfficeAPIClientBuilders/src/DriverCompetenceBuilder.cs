using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Строитель api запросов для водителей
/// </summary>
/// <param name="apiQuery"></param>
public class DriverCompetenceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос для обновления данных о компетенциях водителя
    /// </summary>
    /// <param name="dto">ДТО с компетенциями водителя</param>
    public Task<ApiResponse<DriverCompetenceDto>> Update(DriverCompetenceDto dto, CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<DriverCompetenceDto, DriverCompetenceDto>(ApiPath.Put<DriverCompetenceDto>(),
            HttpMethod.Put, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос коллекции водителей по фильтру
    /// </summary>
    /// <param name="filter">Фильтр</param>
    public Task<ApiResponse<List<DriverCompetenceDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<List<DriverCompetenceDto>, DriverCompetenceDto, BaseFilterDto>(ApiPath.GetFiltered<DriverCompetenceDto>(),
            HttpMethod.Post, filter, cancellationToken: cancellationToken);
}
