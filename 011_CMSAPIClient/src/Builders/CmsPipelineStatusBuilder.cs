/*
 * Adds two pipeline-status combobox lists to the dictionary CRUD: one filtered by an EntityType
 * placed in the route, and one listing the types.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Common.Enums;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class CmsPipelineStatusBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<CmsPipelineStatusDto, BaseFilterDto>(restQuery)
{
    /// <summary>
    /// This overload takes an EntityType and sits beside the inherited parameterless
    /// GetForComboboxAsync rather than overriding it.
    /// </summary>
    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync(EntityType type)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.CmsPipelineStatus.ForListRoute(type));
    }

    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxTypeAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.CmsPipelineStatus.ForTypeRoute());
    }
}
