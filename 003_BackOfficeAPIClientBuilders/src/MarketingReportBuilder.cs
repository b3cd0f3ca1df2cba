/*
 * Single-call client that posts a MarketingReportFilterDto to the generic filtered route for
 * ApiPath.MarketingReport and reads a MarketingReportTransportDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// The primary constructor forwards apiQuery directly to BaseBuilder.
/// </summary>
public class MarketingReportBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<MarketingReportTransportDto>> GetForGrid(MarketingReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<MarketingReportTransportDto, MarketingReportFilterDto>(ApiPath.GetFiltered<ApiPath.MarketingReport>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
