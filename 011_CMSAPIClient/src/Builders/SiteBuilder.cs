/*
 * Client for sites and their content on top of DictionaryBuilder. Content reads and updates use
 * the generic Get, Put and GetFiltered routes. The site lookups use routes from ApiPath.Site.
 * After GetSiteByIdAsync and GetSitesInSiteGroupAsync, the code checks the result's ProjectTown
 * values and may call RemoveCacheByKey on ApiQuery. The cache key is the request route with its
 * leading slashes stripped, so a result lacking a town is not kept under that key. The two search
 * methods URL-encode the typed text before sending it as the "text" query value.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;
using System.Web;

namespace CMS.API.Client.Builders;

public class SiteBuilder : DictionaryBuilder<SiteDto, BaseFilterDto>
{
    public SiteBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }
    
    public async Task<CmsApiResponse<SiteContentDto>> GetSiteContentByIdAsync(int id)
    {
        return await ApiQuery
            .ExecuteAsync<SiteContentDto>(ApiPath.Get<ApiPath.Site>(id), HttpMethod.Get, null, false);
    }
    public async Task<CmsApiResponse<List<SiteContentDto>>> GetFilteredAsync(SiteFilterDto filter)
    {
        return await ApiQuery
            .ExecuteAsync<List<SiteContentDto>, SiteFilterDto>(ApiPath.GetFiltered<ApiPath.Site>(),
                HttpMethod.Post, filter, null, false);
    }

    public async Task<CmsApiResponse<SiteContentDto>> UpdateSiteContentAsync(SiteContentDto dto)
    {
        return await ApiQuery
            .ExecuteAsync<SiteContentDto, SiteContentDto>(ApiPath.Put<ApiPath.Site>(),
                HttpMethod.Put, dto, null, true);
    }

    /// <summary>
    /// The route is built once and kept in url, because the same string later becomes the cache
    /// key.
    /// </summary>
    public async Task<CmsApiResponse<SiteDto>> GetSiteByIdAsync(int id)
    {
        var url = ApiPath.Site.GetById(id);
        var response = await ApiQuery
            .ExecuteAsync<SiteDto>(url, HttpMethod.Get, null, true);

        // Data being null counts as well, since ProjectTown then reads as null. A failed or empty
        // response also leads to removal.
        if (string.IsNullOrEmpty(response.Data?.ProjectTown))
        {
            // TrimStart removes every leading slash, so a route starting with "//" and one
            // starting with "/" both give the same key.
            ApiQuery.RemoveCacheByKey(url.TrimStart('/'));
        }

        return response;
    }

    public async Task<CmsApiResponse<int>> GetSiteIdByUrlAsync(string pageUrl)
    {
        var url = ApiPath.Site.GetByUrl(pageUrl);
        return await ApiQuery
            .ExecuteAsync<int>(url, HttpMethod.Get, null, true);
    }
    
    public async Task<CmsApiResponse<List<SiteInSiteGroupDto>>> GetSitesInSiteGroupAsync(int id)
    {
        var url = ApiPath.Site.GetSitesInSiteGroup(id);
        var response = await ApiQuery
            .ExecuteAsync<List<SiteInSiteGroupDto>>(url, HttpMethod.Get, null, true);

        // The "== true" check makes a null Data skip removal. All returns true on an empty list,
        // so an empty group also clears the entry. A group of three sites with only one town set
        // keeps its entry.
        if (response.Data?.All(e => string.IsNullOrEmpty(e.ProjectTown)) == true)
        {
            ApiQuery.RemoveCacheByKey(url.TrimStart('/'));
        }

        return response;
    }
    
    public Task<CmsApiResponse<SiteDictionaryDto>> GetSiteDictionaryAsync(int sitegroupId)
    {
        return ApiQuery.ExecuteAsync<SiteDictionaryDto>(ApiPath.Site.GetSiteDictionary(sitegroupId), HttpMethod.Get, null, true);
    }

    public Task<CmsApiResponse<SitemapDto>> GetSiteMapAsync(int siteId)
    {
        return ApiQuery.ExecuteAsync<SitemapDto>(ApiPath.Site.GetSiteMap(siteId), HttpMethod.Get, null, true);
    }
    
    /// <summary>
    /// Returns one SimpleDto, not a list. A null group id is handed to the route builder as is.
    /// </summary>
    public Task<CmsApiResponse<SimpleDto>> GetSitesBySiteGroupAsync(int? siteGroupId)
    {
        return ApiQuery.ExecuteAsync<SimpleDto>(ApiPath.Site.GetSitesBySiteGroup(siteGroupId), HttpMethod.Get, null, false);
    }
    
    public Task<CmsApiResponse<SiteContentDto>> GetEditSiteAsync(int? id)
    {
        return ApiQuery.ExecuteAsync<SiteContentDto>(ApiPath.Site.GetEditSite(id), HttpMethod.Get, null, false);
    }
    
    public Task<CmsApiResponse<List<SimpleDto>>> GetForList()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForList<ApiPath.Site>(), HttpMethod.Get, null, false);
    }

    public Task<CmsApiResponse<string>> InfoOfDeleteAsync(int siteId)
    {
        return ApiQuery.ExecuteAsync<string>(ApiPath.Site.GetInfoOfDelete(siteId), HttpMethod.Get, null, false);
    }
    
    public Task<CmsApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        //&  char breaks url
        text = HttpUtility.UrlEncode(text);
        var parameters = new Dictionary<string, string> { { "text", text } };
        // The Task from ExecuteAsync is returned without awaiting, so any failure surfaces when
        // the caller awaits it.
        var response =
            ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Dynamic<ApiPath.Site>(), HttpMethod.Get, parameters, false);
        return response;
    }

    public Task<CmsApiResponse<List<SimpleDto>>> LoadDynamicPhones(string text)
    {
        //&  char breaks url
        text = HttpUtility.UrlEncode(text);
        var parameters = new Dictionary<string, string> { { "text", text } };
        
        // Sends the same encoded text as LoadDynamic, but to the site phones route.
        var response =
            ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Site.GetPhones(), HttpMethod.Get, parameters, false);
        return response;
    }
}
