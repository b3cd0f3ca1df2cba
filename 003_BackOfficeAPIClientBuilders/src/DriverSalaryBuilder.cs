using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель API запросов для списка надбавок (ставки начисления з/п водителям)
/// </summary>
/// <param name="apiQuery"></param>
public class DriverSalaryBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос для получения коллекции надбавок водителей по фильтру
    /// </summary>
    /// <param name="filters">Фильтр надбавок</param>
    public Task<ApiResponse<DriverSalaryTransportDto>> GetFiltered(DriverSalaryFilterDto filters,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DriverSalaryTransportDto, DriverSalaryFilterDto>(ApiPath.GetFiltered<ApiPath.DriverSalary>(),
            HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для изменения данных надбавки
    /// </summary>
    /// <param name="model">DTO надбавки</param>
    public Task<ApiResponse<DriverSalaryDto>> Update(DriverSalaryDto model,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DriverSalaryDto, DriverSalaryDto>(ApiPath.Put<ApiPath.DriverSalary>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для удаления надбавки
    /// </summary>
    /// <param name="id">Id надбавки</param>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DriverSalary>(id),
            HttpMethod.Delete, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для получения надбавки по Id
    /// </summary>
    /// <param name="id">Id надбавки</param>
    public Task<ApiResponse<DriverSalaryDto>> GetById(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DriverSalaryDto>(ApiPath.Get<DriverSalaryDto>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос на массовое назначение вознаграждения водителю
    /// </summary>
    /// <param name="data">Список данных для назначения</param>
    public Task<ApiResponse<bool>> MassChangeData(DriverSalaryMassOperationDto data,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DriverSalaryMassOperationDto>(
            ApiPath.DriverSalary.MassChangeData(),
            HttpMethod.Post, data, cancellationToken: cancellationToken);

    public Task<ApiResponse<DriverSalaryReportTransportDto>> GetReport(DriverSalaryFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DriverSalaryReportTransportDto, DriverSalaryFilterDto>(ApiPath.DriverSalary.Report(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Возвращает адрес выгруженного файла.
    /// </summary>
    public Task<ApiResponse<string>> ExportReport(DriverSalaryFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, DriverSalaryFilterDto>(ApiPath.DriverSalary.ExportReport(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
