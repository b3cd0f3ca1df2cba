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
/// Построитель API запросов для табеля учета явок сотрудников
/// </summary>
/// <param name="apiQuery"></param>
public class EmployeeAttendanceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос для изменения данных записей в табеле учёта явок сотрудников
    /// </summary>
    /// <param name="dtos">DTO записей явок сотрудников</param>
    public Task<ApiResponse<bool>> Update(List<EmployeeAttendanceDto> dtos, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<EmployeeAttendanceDto>, EmployeeAttendanceDto>(ApiPath.Put<ApiPath.EmployeeAttendance>(),
            HttpMethod.Put, dtos, cancellationToken: cancellationToken);
    
    /// <summary>
    /// Сброс промежутка в табеле
    /// </summary>
    /// <param name="dtos">DTO записей явок сотрудников</param>
    public Task<ApiResponse<bool>> Reset(List<EmployeeAttendanceDto> dtos, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<EmployeeAttendanceDto>, EmployeeAttendanceDto>(ApiPath.EmployeeAttendance.Reset(),
            HttpMethod.Put, dtos, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для блокировки месяца в табеле
    /// </summary>
    /// <param name="month">Месяц</param>
    /// <param name="year">Год</param>
    public Task<ApiResponse<bool>> BlockAttendance(int month, int year, TalriVel? talriVel = null, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.EmployeeAttendance.Block(), HttpMethod.Get,
            new Dictionary<string, string> {["month"] = $"{month}", ["year"] = $"{year}", ["talriVel"] = talriVel?.ToString()},
            cancellationToken: cancellationToken);
    
    /// <summary>
    /// Запрос для получения информации по блокировке месяца в табеле
    /// </summary>
    /// <param name="month">Месяц</param>
    /// <param name="year">Год</param>
    /// <param name="cancellationToken"></param>
    public Task<ApiResponse<EmployeeAttendanceHistoryDto>> GetBlockAttendanceInfo(int month, int year, TalriVel? talriVel = null, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<EmployeeAttendanceHistoryDto>(ApiPath.EmployeeAttendance.BlockAttendanceInfo(), HttpMethod.Get,
            new Dictionary<string, string> {["month"] = $"{month}", ["year"] = $"{year}", ["talriVel"] = talriVel?.ToString()},
            cancellationToken: cancellationToken);
	
    /// <summary>
    /// Запрос для получения истории табеля по фильтру
    /// </summary>
    /// <param name="filters">Фильтры для истории</param>
    /// <param name="cancellationToken"></param>
    public Task<ApiResponse<List<EmployeeAttendanceHistoryDto>>> GetAttendanceHistory(EmployeeAttendanceHistoryFilterDto filters,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<EmployeeAttendanceHistoryDto>, EmployeeAttendanceHistoryDto, EmployeeAttendanceHistoryFilterDto>(ApiPath.EmployeeAttendance.AttendanceHistory(), HttpMethod.Post, filters,
            cancellationToken: cancellationToken);

    public Task<ApiResponse<List<AttendanceReportForGridDto>>> GetFiltered(AttendanceReportFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<AttendanceReportForGridDto>, AttendanceReportForGridDto, AttendanceReportFilterDto>(ApiPath.GetFiltered<ApiPath.EmployeeAttendance>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
