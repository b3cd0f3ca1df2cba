using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Класс-строитель для запросов ASP API, связанных с отчетом для Key Account Manager
/// </summary>
public class KamReportBuilder : BaseBuilder
{
    public KamReportBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Получить отчет по КАМам
    /// </summary>
    public Task<ApiResponse<KamReportTransportDto>> GetReport(KamReportFilterDto filters)
        => ApiQuery.ExecuteAsync<KamReportTransportDto, KamReportFilterDto>(ApiPath.GetFiltered<ApiPath.KamReport>(),
            method: HttpMethod.Post, data: filters);
}
