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
/// Строитель запросов для расписания водителей 
/// </summary>
/// <param name="apiQuery">Профиль отправки запросов</param>
public class DriverScheduleBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос расписания водителей
    /// </summary>
    /// <param name="filter">Входные параметры для получения расписания</param>
    public Task<ApiResponse<List<DriverScheduleItemDto>>> GetSchedule(DriverScheduleFilterDto filter, CancellationToken cancellationToken) => 
        ApiQuery.ExecuteAsync<List<DriverScheduleItemDto>, DriverScheduleItemDto, DriverScheduleFilterDto, DriverScheduleFilterDto>(ApiPath.DriverSchedule.GetSchedule(), HttpMethod.Post, 
            filter, cancellationToken: cancellationToken);
    
    /// <summary>
    /// Запрос загрузки водителей
    /// </summary>
    /// <param name="filter">Входные параметры для получения расписания</param>
    public Task<ApiResponse<DriverBusynessTransportDto>> GetBusyness(DriverScheduleFilterDto filter, CancellationToken cancellationToken) => 
        ApiQuery.ExecuteAsync<DriverBusynessTransportDto, DriverBusynessTransportDto, DriverScheduleFilterDto, DriverScheduleFilterDto>(ApiPath.DriverSchedule.GetBusyness(), HttpMethod.Post, 
            filter, cancellationToken: cancellationToken);
}
