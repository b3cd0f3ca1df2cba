/*
 * Client for SEO planning. It adds to DictionaryBuilder a mass save, a filtered list, autosums for
 * the same filter, and lookups of planning data for one site or one SEO category. The filter and
 * mass-operation calls POST their DTO as the body. The site and category lookups put the id into
 * the route and use GET. Every call here passes false as the trailing flag.
 */
using System.Net.Http;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class SeoPlanningBuilder : DictionaryBuilder<SeoPlanningDto, SeoPlanningFilterDto>
{
    public SeoPlanningBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
    
    /// <summary>
    /// Posts the mass operation DTO and returns only the server's boolean result, not the affected
    /// rows.
    /// </summary>
    public async Task<CmsApiResponse<bool>> SaveMassOperationAsync(SeoPlanningMassOperationDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<bool, SeoPlanningMassOperationDto>(ApiPath.SeoPlanning.SaveMassOperationRoute(),
                HttpMethod.Post, dto, null, false);
    }
    
    public async Task<CmsApiResponse<List<SeoPlanningDto>>> GetFilteredAsync(SeoPlanningFilterDto filter)
    {
        return await ApiQuery
            .ExecuteAsync<List<SeoPlanningDto>, SeoPlanningFilterDto>(ApiPath.GetFiltered<ApiPath.SeoPlanning>(),
                HttpMethod.Post, filter, null, false);
    }
    
    /// <summary>
    /// Loads autosums by the filter.
    /// </summary>
    /// <param name="filter">The filter to be used.</param>
    /// <returns>AutosumsDto.</returns>
    public async Task<CmsApiResponse<SeoPlanningSumsDto>> LoadAutosumsAsync(
        SeoPlanningFilterDto filter)
    {
        // Takes the same filter type as GetFilteredAsync, so a grid can request its rows and its
        // totals with one filter object.
        return await ApiQuery
            .ExecuteAsync<SeoPlanningSumsDto, SeoPlanningFilterDto>(ApiPath.SeoPlanning.LoadAutosumsRoute(),
                HttpMethod.Post, filter, null, false);
    }
    
    /// <summary>
    /// Returns a single planning DTO for the site, with the id carried in the route.
    /// </summary>
    public async Task<CmsApiResponse<SeoPlanningDto>> GetSiteInfoFromSeoPlanningAsync(int siteId)
    {
        return await ApiQuery
            .ExecuteAsync<SeoPlanningDto>(ApiPath.SeoPlanning.GetSiteInfoFromSeoPlanningRoute(siteId),
                HttpMethod.Get, null, false);
    }

    public async Task<CmsApiResponse<SeoPlanningDto>> GetSeoCategoryInfoFromSeoPlanningAsync(int categoryId)
    {
        return await ApiQuery
            .ExecuteAsync<SeoPlanningDto>(ApiPath.SeoPlanning.GetSeoCategoryInfoFromSeoPlanningRoute(categoryId),
                HttpMethod.Get, null, false);
    }
}
