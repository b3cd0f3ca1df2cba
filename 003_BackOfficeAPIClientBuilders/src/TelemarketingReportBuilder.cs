/*
 * Exposes a single report query for telemarketing, sent by the IApiQuery inherited from
 * BaseBuilder.
 */
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Common;
using Common.Code;

namespace BackOffice.API.Client.Builders;

public class TelemarketingReportBuilder : BaseBuilder
{
    public TelemarketingReportBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Posts the filter to the GetFiltered route and types the reply as one
    /// TelemarketingReportTransportDto rather than a list of rows.
    /// </summary>
    public Task<ApiResponse<TelemarketingReportTransportDto>> GetReportsForGrid(TelemarketingReportFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TelemarketingReportTransportDto, TelemarketingReportFilterDto>(
            ApiPath.GetFiltered<ApiPath.TelemarketingReport>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
