/*
 * Adds to the DictionaryBuilder operations for EstimationDto a GET that lists estimation units for
 * a holding post.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationBuilder : DictionaryBuilder<EstimationDto, EstimationFilterDto>
{
    public EstimationBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// holdingPostId goes into the route rather than the query, and the token is forwarded.
    /// </summary>
    public Task<ApiResponse<List<EstimationUnitDto>>> GetUnits(int holdingPostId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<EstimationUnitDto>, EstimationUnitDto>(
            ApiPath.Estimation.GetUnits(holdingPostId),
            HttpMethod.Get,
            cancellationToken: cancellationToken);
    }
}
