/*
 * Fetches city types as SimpleDto entries for a combobox with needAuth set; the method is virtual,
 * so a derived class can replace the request.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class CityTypeBuilder : BaseBuilder
{
    public CityTypeBuilder(ICmsApiQuery apiService) : base(apiService)
    {
    }

    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.CityType.GetForCombobox(), needAuth: true);
    }
}
