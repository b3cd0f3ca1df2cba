/*
 * Adds one call to DictionaryBuilder. It posts a base filter to the statistics-by-holding-post
 * route and gets the matching statistic records back as a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class HoldingPostStatisticBuilder: DictionaryBuilder<HoldingPostStatisticDto, HoldingPostStatisticFilterDto>
{
    public HoldingPostStatisticBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    public Task<ApiResponse<List<HoldingPostStatisticDto>>> GetHoldingPostStatisticByHoldingPostId(BaseFilterDto filter)
    {
        // No cancellation token is passed, so the request cannot be cancelled from here, and
        // ExecuteAsync uses its default.
        return ApiQuery.ExecuteAsync<List<HoldingPostStatisticDto>, HoldingPostStatisticDto, BaseFilterDto>(
            ApiPath.HoldingPostStatistic.ByHoldingPostId(),
            HttpMethod.Post,
            filter);
    }
}
