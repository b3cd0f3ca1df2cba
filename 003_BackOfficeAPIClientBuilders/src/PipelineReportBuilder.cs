/*
 * Fetches pipeline report rows by POSTing a report filter to the generic filtered path for
 * PipelineReport.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineReportBuilder : BaseBuilder
{
    public PipelineReportBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The result is a plain list of rows with no transport wrapper, so totals or paging are not
    /// part of this reply.
    /// </summary>
    public Task<ApiResponse<List<PipelineReportDto>>> GetReport(PipelineReportFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PipelineReportDto>, PipelineReportDto, PipelineReportFilterDto>(ApiPath.GetFiltered<ApiPath.PipelineReport>(), HttpMethod.Post, filter, null, cancellationToken);
}
