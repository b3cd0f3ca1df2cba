/*
 * Sends site map node requests: listing, saving one node, saving the order of a list, a simple
 * list and deletion by id. Each call sets useCacheForRequest to false.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class SiteMapNodeBuilder : BaseBuilder
{
    public SiteMapNodeBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }

    public async Task<CmsApiResponse<List<SiteMapNodeDto>>> GetAllAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SiteMapNodeDto>>(ApiPath.SiteMapNode.GetAll(), HttpMethod.Get, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<SiteMapNodeDto>> SaveAsync(SiteMapNodeDto node)
    {
        // Posts the node to the path ApiPath.Put builds for SiteMapNode and reads the reply as a
        // SiteMapNodeDto.
        return await ApiQuery.ExecuteAsync<SiteMapNodeDto, SiteMapNodeDto>(ApiPath.Put<ApiPath.SiteMapNode>(), HttpMethod.Post, node, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<List<SimpleDto>>> GetForListAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForList<ApiPath.SiteMapNode>(), HttpMethod.Get, useCacheForRequest: false);
    }

    public async Task<CmsApiResponse<List<SiteMapNodeDto>>> SaveOrderAsync(List<SiteMapNodeDto> node)
    {
        // Sends the whole list in one POST to a literal relative path rather than an ApiPath
        // helper, so a route change must be made here by hand.
        return await ApiQuery.ExecuteAsync<List<SiteMapNodeDto>, List<SiteMapNodeDto>>("api/SiteMapNode/SaveOrder", HttpMethod.Post, node, useCacheForRequest: false);
    }
    public async Task<CmsApiResponse<bool>> DeleteAsync(int id)
    {
        // The id travels only in the path that ApiPath.Delete builds; the reply is read as a bool.
        return await ApiQuery.ExecuteAsync<bool>(ApiPath.Delete<ApiPath.SiteMapNode>(id), HttpMethod.Get, useCacheForRequest: false);
    }
}
