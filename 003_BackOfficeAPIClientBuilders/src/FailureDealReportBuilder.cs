/*
 * Fetches the failure deal report by posting filters to the filtered route, which is keyed on
 * ApiPath.FailureDealReport and not on a DTO type. GetReport takes no cancellation token, so the
 * caller cannot cancel the request.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FailureDealReportBuilder : BaseBuilder
{
    public FailureDealReportBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    /// <summary>
    /// Получить данные по сбоям
    /// </summary>
    public Task<ApiResponse<FailureDealReportTransportDto>> GetReport(FailureDealReportFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<FailureDealReportTransportDto, FailureDealReportFilterDto>(ApiPath.GetFiltered<ApiPath.FailureDealReport>(), HttpMethod.Post, filters, null);
    }
}
