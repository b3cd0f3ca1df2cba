/*
 * Specialises DictionaryBuilder for road accident records filtered by RoadAccidentFilterDto, and
 * adds a call that fetches footer totals for a filter.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class RoadAccidentBuilder : DictionaryBuilder<RoadAccidentDto, RoadAccidentFilterDto>
{
    public RoadAccidentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Posts the filter to the generic LoadAutosums route keyed by ApiPath.RoadAccident, and gets
    /// back one RoadAccidentFooterDto rather than a list.
    /// </summary>
    public Task<ApiResponse<RoadAccidentFooterDto>> LoadAutosums(RoadAccidentFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<RoadAccidentFooterDto, RoadAccidentFooterDto, RoadAccidentFilterDto>(
       ApiPath.LoadAutosums<ApiPath.RoadAccident>(),
       HttpMethod.Post,
       filter);
    }
}
