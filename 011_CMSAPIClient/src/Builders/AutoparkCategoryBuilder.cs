/*
 * Adds autopark-category calls on top of the generic dictionary builder for AutoparkCategoryDto,
 * and each call turns one ApiPath route into one ExecuteAsync call on the shared query. Most calls
 * pass useCacheForRequest: false, so CmsApiQuery skips the cache lookup, stores nothing and then
 * clears every tracked cached entry after the reply. Only the by-site list and the update keep the
 * default flag.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders
{
    public class AutoparkCategoryBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<AutoparkCategoryDto, BaseFilterDto>(restQuery)
    {
        public async Task<CmsApiResponse<AutoparkCategoryViewDto>> GetAsync(int id)
        {
            return await ApiQuery.ExecuteAsync<AutoparkCategoryViewDto>(ApiPath.Get<ApiPath.AutoparkCategory>(id), HttpMethod.Get, useCacheForRequest: false);
        }

        public async Task<CmsApiResponse<List<AutoparkCategoryDto>>>
            GetAutoparkCategoriesBySiteIdAsync(int siteId)
        {
            // With the default flag this GET is cached per siteId. It stays cached until a PUT, a
            // DELETE or an uncached call clears the store.
            return await ApiQuery.ExecuteAsync<List<AutoparkCategoryDto>>(ApiPath.AutoparkCategory.GetAutoparkCategoriesBySiteId(siteId), HttpMethod.Get);
        }

        public async Task<CmsApiResponse<AutoparkCategoryViewDto>>
            UpdateCategoryAsync(AutoparkCategoryViewDto dto)
        {
            // The update is a PUT with a JSON body, and its cache key includes that body. Because
            // the PUT clears the whole cache after its reply is stored, its own entry is dropped
            // too.
            return await ApiQuery.ExecuteAsync<AutoparkCategoryViewDto, AutoparkCategoryViewDto>(ApiPath.Put<ApiPath.AutoparkCategory>(), HttpMethod.Put, dto);
        }

        public async Task<CmsApiResponse<string>> GetToggleClasterToCategoryAsync(int categoryId, int clusterId)
        {
            return await ApiQuery.ExecuteAsync<string>(
                ApiPath.AutoparkCategory.GetToggleClasterToCategory(categoryId, clusterId), HttpMethod.Get, useCacheForRequest: false);
        }

        public async Task<CmsApiResponse<List<SimpleDto>>>
            GetAutoparkCategoriesForSelectAsync(int siteId, int categoryId)
        {
            return await ApiQuery.ExecuteAsync<List<SimpleDto>>(
                ApiPath.AutoparkCategory.GetAutoparkCategoriesForSelect(siteId, categoryId), HttpMethod.Get, useCacheForRequest: false);
        }

        public async Task<CmsApiResponse<List<ClusterDto>>> GetClustersByIdAsync(int categoryId)
        {
            return await ApiQuery.ExecuteAsync<List<ClusterDto>>(ApiPath.AutoparkCategory.GetClustersById(categoryId), HttpMethod.Get, useCacheForRequest: false);
        }

        public async Task<CmsApiResponse<AutoparkCategoryViewDto>>
            GetByIdAndSiteIdAsync(int siteId, int? categoryId, int siteNetworkId)
        {
            return await ApiQuery.ExecuteAsync<AutoparkCategoryViewDto>(ApiPath.AutoparkCategory.GetByIdAndSiteId(siteId, categoryId, siteNetworkId),
                HttpMethod.Get, useCacheForRequest: false);
        }
    }
}
