/*
 * Specialises DictionaryBuilder for RideGeographyDto with BaseFilterDto, and adds one list call
 * that takes a RideGeographyFilterDto instead.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class RideGeographyBuilder : DictionaryBuilder<RideGeographyDto, BaseFilterDto>
{
    public RideGeographyBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Posts the filter as the body to the ForList route and returns the pending task unawaited, so
    /// the caller awaits the response.
    /// </summary>
    public Task<ApiResponse<List<RideGeographyDto>>> GetForList(RideGeographyFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<List<RideGeographyDto>, RideGeographyDto, RideGeographyFilterDto>(
        ApiPath.RideGeography.ForList(),
        HttpMethod.Post,
        filter);
    }
}
