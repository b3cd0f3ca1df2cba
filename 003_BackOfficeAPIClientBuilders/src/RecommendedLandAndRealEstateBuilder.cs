/*
 * Dictionary client for recommended land and real-estate entries, plus a combo-box fetch.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;
public class RecommendedLandAndRealEstateBuilder : DictionaryBuilder<RecommendedLandAndRealEstateDto, BaseFilterDto>
{
    public RecommendedLandAndRealEstateBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }

    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox()
    {
        // The list route is keyed by the DTO type, and no cancellation token is passed to
        // ExecuteAsync.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<RecommendedLandAndRealEstateDto>(), HttpMethod.Get);
    }
}
