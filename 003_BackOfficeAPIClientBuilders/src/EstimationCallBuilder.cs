/*
 * Adds to the DictionaryBuilder operations for EstimationCallDto a GET that lists
 * EstimationCallUnitDto items for a given id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationCallBuilder : DictionaryBuilder<EstimationCallDto, EstimationCallFilterDto>
{
    public EstimationCallBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// ApiPath.EstimationCall.GetUnits places the id in the route, and no body or query is sent.
    /// </summary>
    public Task<ApiResponse<List<EstimationCallUnitDto>>> GetUnits(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<EstimationCallUnitDto>, EstimationCallUnitDto>(
            ApiPath.EstimationCall.GetUnits(id),
            HttpMethod.Get,
            cancellationToken: cancellationToken);
    }
}
