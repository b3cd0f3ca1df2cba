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
/// Строитель api запросов для страницы Календарь
/// </summary>
/// <param name="apiQuery"></param>
public class DriverReadinessBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос для получения данных календаря готовности за интервал
    /// </summary>
    /// <param name="filter">DTO со входными параметрами</param>
    public Task<ApiResponse<DriverIncidentDriverDto>> GetForCalendar(DriverReadinessFilterDto filter, CancellationToken cancellationToken = default)
    {
        // The calendar data comes back as one DriverIncidentDriverDto, not a list. The filter DTO
        // is passed both as the body type and in the context slot.
        return ApiQuery
            .ExecuteAsync<DriverIncidentDriverDto, DriverReadinessFilterDto>(ApiPath.DriverReadiness.ForCalendar(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
    
    /// <summary>
    /// Запрос для получения состояний водителей по фильтру
    /// </summary>
    /// <param name="filter">DTO со входными параметрами</param>
    public Task<ApiResponse<List<DriverReadinessDto>>> GetFiltered(DriverReadinessFilterDto filter, 
        CancellationToken cancellationToken = default)
    {
        // This shares DriverReadinessFilterDto with GetForCalendar but targets the generic
        // filtered path. It returns a list of DriverReadinessDto.
        return ApiQuery
            .ExecuteAsync<List<DriverReadinessDto>, DriverReadinessDto, DriverReadinessFilterDto>(ApiPath.GetFiltered<DriverReadinessDto>(),
                HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Запрос на обновление состояний водителей
    /// </summary>
    public Task<ApiResponse<bool>> Update(List<DriverReadinessDto> dto, CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<DriverReadinessDto>, DriverReadinessDto>(ApiPath.Put<DriverReadinessDto>(),
            HttpMethod.Put, dto, cancellationToken: cancellationToken);
}
