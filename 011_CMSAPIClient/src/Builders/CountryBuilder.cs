/*
 * Gets countries for a combobox from the generic list route keyed by ApiPath.Countries, with
 * needAuth set, through the shared ApiQuery.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class CountryBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForList<ApiPath.Countries>(), needAuth: true);
    }
}
