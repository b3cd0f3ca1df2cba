/*
 * Adds a macroregion combobox list filtered by countries, posting the country ids as the body.
 * This overload sits beside the inherited parameterless GetForComboboxAsync.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using CMS.DTO.Macroregion;

namespace CMS.API.Client.Builders;

public class MacroregionBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<MacroregionDto, BaseFilterDto>(restQuery)
{
    public async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync(List<int> countries)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, List<int>>(ApiPath.Macroregion.GetForCombobox(), HttpMethod.Post, countries);
    }
}
