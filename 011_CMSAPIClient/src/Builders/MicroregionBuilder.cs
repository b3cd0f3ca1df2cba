/*
 * Adds a microregion combobox list that posts a MicroregionComboBoxFilterDto as the body. It
 * overloads, rather than overrides, the inherited parameterless GetForComboboxAsync.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class MicroregionBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<MicroregionDto, BaseFilterDto>(restQuery)
{
    public async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync(MicroregionComboBoxFilterDto filter)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, MicroregionComboBoxFilterDto>(ApiPath.Microregion.GetForCombobox(), HttpMethod.Post, filter);
    }
}
