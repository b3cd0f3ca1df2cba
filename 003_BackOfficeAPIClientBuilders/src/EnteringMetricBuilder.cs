/*
 * Extends the DictionaryBuilder operations for EnteringMetricDto with a lookup by id and a graph
 * query that answers with a string.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EnteringMetricBuilder : DictionaryBuilder<EnteringMetricDto, EnteringMetricFilterDto>
{
    public EnteringMetricBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }

    /// <summary>
    /// Here the route is built from the DTO type itself, whereas other builders pass an ApiPath
    /// marker type.
    /// </summary>
    public Task<ApiResponse<EnteringMetricDto>> GetById(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<EnteringMetricDto>(ApiPath.Get<EnteringMetricDto>(id),
            HttpMethod.Get,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// A string result is requested, so PrimitiveContextContainer sits as the second type argument
    /// and the graph request travels as a POST body.
    /// </summary>
    public Task<ApiResponse<string>> GetForGraph(EnteringMetricForGraphDto enteringMetricForGraph,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, EnteringMetricForGraphDto>(
            ApiPath.EnteringMetric.ForGraph(),
            HttpMethod.Post,
            enteringMetricForGraph,
            cancellationToken: cancellationToken);
    }
}
