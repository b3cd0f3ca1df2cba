/*
 * Reads pipeline trace data in two shapes. GetFiltered POSTs an entity filter and returns a plain
 * list. GetReport POSTs a report filter and returns one transport object.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineTraceBuilder : BaseBuilder
{
    public PipelineTraceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<PipelineTraceDto>>> GetFiltered(PipelineEntityFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PipelineTraceDto>, PipelineTraceDto, PipelineEntityFilterDto>(ApiPath.GetFiltered<ApiPath.PipelineTrace>(), HttpMethod.Post, filter, null, cancellationToken);

    /// <summary>
    /// The report filter type differs from the one used by GetFiltered, and the reply is a single
    /// wrapper rather than a list, so the two calls are not interchangeable.
    /// </summary>
    public Task<ApiResponse<PipelineTraceTransportDto>> GetReport(PipelineTraceForReportFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PipelineTraceTransportDto, PipelineTraceForReportFilterDto>(ApiPath.PipelineTrace.GetForReport(), HttpMethod.Post, filter, null, cancellationToken);
}
