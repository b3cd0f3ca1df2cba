/*
 * Wraps town requests on top of the TownDto dictionary builder: combobox lookups by text and
 * country or by a filter DTO, towns that have sites, and a simple list. Each call sets
 * useCacheForRequest to false.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class TownBuilder : DictionaryBuilder<TownDto, BaseFilterDto>
{
    public TownBuilder(ICmsApiQuery restQuery)
        : base(restQuery)
    {
    }

    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetTownsWithSitesForComboboxAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Town.GetTownsWithSites(), HttpMethod.Get, useCacheForRequest: false);
    }

    /// <summary>
    /// Text and country go straight to ApiPath.Town.GetTownsByCountries, which builds the path.
    /// This method encodes nothing, unlike TransportModelBuilder's text lookups.
    /// </summary>
    public async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync(string text, int? country)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Town.GetTownsByCountries(text, country), HttpMethod.Get, useCacheForRequest: false);
    }

    /// <summary>
    /// Overload for a filter object, sent in a POST body instead of the path.
    /// </summary>
    public async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync(TownComboBoxFilterDto filter)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, TownComboBoxFilterDto>(ApiPath.Town.GetTownsForComboBox(), HttpMethod.Post, filter, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<List<SimpleDto>>> GetForListAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForList<ApiPath.Town>(), HttpMethod.Get, useCacheForRequest: false);
    }
}
