/*
 * Adds two filtered list calls for SEO sub-clusters on top of the dictionary CRUD. Both send their
 * criteria as a POST body and get SimpleDto entries back.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class CmsSeoSubClusterBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<CmsSeoSubClusterDto, CmsSeoSubClusterFilterDto>(restQuery)
{
    /// <summary>
    /// Posts the filter with needAuth set and forwards the caller's cancellation token; it is the
    /// only method here that accepts one.
    /// </summary>
    public Task<CmsApiResponse<List<SimpleDto>>> GetForListFiltered(
        CmsSeoSubClusterFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<List<SimpleDto>, CmsSeoSubClusterFilterDto>(
                ApiPath.CmsSeoSubCluster.GetForListFiltererd(),
                HttpMethod.Post,
                filter,
                needAuth: true,
                cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the SEO cluster ids as the POST body to the dynamic route, without needAuth.
    /// </summary>
    public virtual async Task<CmsApiResponse<List<SimpleDto>>> LoadDynamic(int[] seoClusterIds)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>, int[]>(ApiPath.Dynamic<ApiPath.CmsSeoSubCluster>(), HttpMethod.Post, seoClusterIds);
    }
}
