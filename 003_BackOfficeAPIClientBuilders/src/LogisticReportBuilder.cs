/*
 * Fetches the logistics report by posting its filter to the generic filtered route of
 * LogisticReport and returning the IApiQuery task unawaited. No token is accepted.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class LogisticReportBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        public Task<ApiResponse<LogisticReportTransportDto>> GetReport(LogisticReportFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<LogisticReportTransportDto, LogisticReportFilterDto>(
                ApiPath.GetFiltered<ApiPath.LogisticReport>(), HttpMethod.Post, filters);
        }
    }
}
