/*
 * Wraps the page endpoints of the CMS API as typed async calls. Each method asks ApiPath for a
 * route and pairs it with an HTTP verb. POST and PUT calls also send a DTO body. Everything is
 * handed to the inherited ApiQuery.ExecuteAsync, which returns a CmsApiResponse of the requested
 * type. Reads by site and URL use GET. Filters, tree loads and structure saves send their DTO by
 * POST, and page updates use PUT. The builder holds no fields of its own; the only shared state is
 * the query object passed to the base class.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Common.Enums;
using CMS.DTO;
using System.Net.Http;
using System.Text.Json;

namespace CMS.API.Client.Builders;

/// <summary>
/// Extends DictionaryBuilder with PageDto as the entity and PageFilterDto as the filter, and adds
/// page queries that return other DTO shapes such as PageContentDto or PageStructDto.
/// </summary>
public class PageBuilder : DictionaryBuilder<PageDto, PageFilterDto>
{
    /// <summary>
    /// The query object goes straight to the base constructor; this class stores nothing itself.
    /// </summary>
    public PageBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }

    /// <summary>
    /// siteId is nullable here, unlike the other by-site lookups, and is passed to the route
    /// builder as is, null included.
    /// </summary>
    public Task<CmsApiResponse<PageDto>> GetPageBySiteAsync(int? siteId, string url) =>
        ApiQuery.ExecuteAsync<PageDto>(
            ApiPath.Page.GetPageBySite(siteId, url), 
            HttpMethod.Get,
            loggingEnabled: true
        );

    /// <summary>
    /// Posts the filter as the request body rather than encoding it in the URL. The result is a
    /// list of PageContentDto, not the PageDto type the base class is built on.
    /// </summary>
    public async Task<CmsApiResponse<List<PageContentDto>>> GetFilteredAsync(PageFilterDto filter)
    {
        return await ApiQuery.ExecuteAsync<List<PageContentDto>, PageFilterDto>(
           ApiPath.GetFiltered<ApiPath.Page>(),
           HttpMethod.Post,
           dto: filter
       );
    }

    public async Task<CmsApiResponse<List<PageStructDto>>> GetPagesForTreeAsync(PageFilterDto filter)
    {
        return await ApiQuery.ExecuteAsync<List<PageStructDto>, PageFilterDto>(
            ApiPath.Page.GetPagesForTreeRoute(),
            HttpMethod.Post,
            dto: filter
        );
    }

    /// <summary>
    /// Sends the tree as a ResultPageStructDto body and receives a list of PageStructDto nodes; the
    /// site-network variant below differs only in its route.
    /// </summary>
    public async Task<CmsApiResponse<List<PageStructDto>>> SavePageStructureAsync(ResultPageStructDto dto)
    {
        return await ApiQuery.ExecuteAsync<List<PageStructDto>, ResultPageStructDto>(
            ApiPath.Page.SavePageStructureRoute(),
            HttpMethod.Post,
            dto: dto
        );
    }

    public async Task<CmsApiResponse<List<PageStructDto>>> SavePageStructureForSiteNetworkAsync(ResultPageStructDto dto)
    {
        return await ApiQuery.ExecuteAsync<List<PageStructDto>, ResultPageStructDto>(
            ApiPath.Page.SavePageStructureForSiteNetworkRoute(),
            HttpMethod.Post,
            dto: dto
        );
    }

    /// <summary>
    /// Route-only GET: the site id is the only input and the response carries a bool.
    /// </summary>
    public Task<CmsApiResponse<bool>> GeneratePageBySiteAsync(int siteId)
        => ApiQuery.ExecuteAsync<bool>(ApiPath.Page.GeneratePageBySiteRoute(siteId),
            HttpMethod.Get,
            loggingEnabled: true);

    public Task<CmsApiResponse<PageContentDto>> GetPageByIdAsync(int id)
        => ApiQuery.ExecuteAsync<PageContentDto>(ApiPath.Get<ApiPath.Page>(id),
            HttpMethod.Get,
            loggingEnabled: true);

    /// <summary>
    /// PUT whose body and response are both typed as PageContentDto, with logging requested.
    /// </summary>
    public async Task<CmsApiResponse<PageContentDto>> UpdatePageAsync(PageContentDto dto)
        => await ApiQuery.ExecuteAsync<PageContentDto, PageContentDto>(
            path: ApiPath.Put<ApiPath.Page>(),
            method: HttpMethod.Put,
            dto: dto,
            loggingEnabled: true);

    public Task<CmsApiResponse<List<PageDto>>> GetPagesBySiteAsync(int siteId)
        => ApiQuery.ExecuteAsync<List<PageDto>>(ApiPath.Page.GetPagesBySite(siteId), HttpMethod.Get, loggingEnabled: true);

    public Task<CmsApiResponse<List<PageDto>>> GetStructPagesBySiteAsync(int siteId)
        => ApiQuery.ExecuteAsync<List<PageDto>>(ApiPath.Page.GetStructPagesBySiteRoute(siteId), HttpMethod.Get, loggingEnabled: true);

    public Task<CmsApiResponse<PageDto>> GetSimplePageBySiteAsync(int siteId, string url)
        => ApiQuery.ExecuteAsync<PageDto>(
            ApiPath.Page.GetSimplePageBySite(siteId, url),
            HttpMethod.Get,
            loggingEnabled: true);

    public Task<CmsApiResponse<PageDto>> GetMainPageBySiteAsync(int siteId, string url)
       => ApiQuery.ExecuteAsync<PageDto>(
           ApiPath.Page.GetMainPageBySite(siteId, url),
           HttpMethod.Get,
           loggingEnabled: true);

    public Task<CmsApiResponse<PortfolioDto>> GetPortfolioPageBySite(int siteId, string url) =>
        ApiQuery.ExecuteAsync<PortfolioDto>(
            ApiPath.Page.GetPortfolioPageBySite(siteId, url),
            HttpMethod.Get,
            loggingEnabled: true);

    public Task<CmsApiResponse<ServiceDto>> GetServicePageBySiteAsync(int siteId, string url) =>
        ApiQuery.ExecuteAsync<ServiceDto>(
            ApiPath.Page.GetServicePageBySite(siteId, url),
            HttpMethod.Get,
            loggingEnabled: true);

    public Task<CmsApiResponse<PageDto>> GetServiceListPageBySiteAsync(int siteId, string url) =>
        ApiQuery.ExecuteAsync<PageDto>(
            ApiPath.Page.GetServiceListPageBySite(siteId, url),
            HttpMethod.Get,
                        loggingEnabled: true);

    public Task<CmsApiResponse<PageDto>> GetBusPageBySiteAsync(int siteId, string url) =>
        ApiQuery.ExecuteAsync<PageDto>(
            ApiPath.Page.GetBusPageBySite(siteId, url),
            HttpMethod.Get,
                        loggingEnabled: true);

    public Task<CmsApiResponse<AutoparkCategoryDto>> GetAutoparkCategoryPageBySiteAsync(int siteId, string url) =>
        ApiQuery.ExecuteAsync<AutoparkCategoryDto>(
            ApiPath.Page.GetAutoparkCategoryPageBySite(siteId, url),
            HttpMethod.Get,
                        loggingEnabled: true);

    /// <summary>
    /// Hits the same route as DeletePagesCacheAsync but returns a plain Task, so the caller can
    /// await completion yet cannot read the response. This call also passes no loggingEnabled
    /// argument.
    /// </summary>
    public Task ClearPagesCacheAsync(int siteId) =>
        ApiQuery.ExecuteAsync<List<AutoparkCategoryDto>>(
            ApiPath.Page.GetDeletePagesCacheBySiteIdPath(siteId),
            HttpMethod.Get);

    /// <summary>
    /// Same pattern for a whole site network, using the same route as
    /// DeletePagesCacheOnNetworkAsync.
    /// </summary>
    public Task ClearPagesCacheOnNetworAsync(int siteNetworkId) =>
        ApiQuery.ExecuteAsync<List<AutoparkCategoryDto>>(
            ApiPath.Page.GetDeletePagesCacheBySiteNetwork(siteNetworkId),
            HttpMethod.Get);

    public Task<CmsApiResponse<RequisitePageDto>> GetRequisiteAsync(int id)
    => ApiQuery.ExecuteAsync<RequisitePageDto>(
        ApiPath.Page.GetRequisite(id),
        HttpMethod.Get,
                loggingEnabled: true);

    public Task<CmsApiResponse<PageContentDto>> GetForComboboxBySiteAndUrlAsync(int siteId, string url)
        => ApiQuery.ExecuteAsync<PageContentDto>(
            ApiPath.Page.GetForComboboxBySiteAndUrl(siteId, url),
            HttpMethod.Get,
                        loggingEnabled: true);

    /// <summary>
    /// The PageType value goes into the route together with the site id, so one call covers a
    /// single page type and returns SimpleDto items.
    /// </summary>
    public Task<CmsApiResponse<List<SimpleDto>>> GetForComboBoxBySiteAsync(int siteId, PageType type)
        => ApiQuery.ExecuteAsync<List<SimpleDto>>(
            ApiPath.Page.GetForComboBoxBySiteRoute(siteId, type),
            HttpMethod.Get);

    public Task<CmsApiResponse<List<PageContentDto>>> CreatedPagesForTransportAsync(PageForTransportDto dto)
    => ApiQuery.ExecuteAsync<List<PageContentDto>, PageForTransportDto>(
            path: ApiPath.Page.CreatedPagesForTransportRoute(),
            method: HttpMethod.Post,
            dto: dto
        );

    /// <summary>
    /// The text is URL-encoded first, e.g. "main page" becomes "main+page". It is then handed to
    /// ExecuteAsync in a parameter dictionary under the key text, and the call returns a list of
    /// strings.
    /// </summary>
    public Task<CmsApiResponse<List<string>>> LoadDynamic(string text)
    {
        text = System.Web.HttpUtility.UrlEncode(text);

        var param = new Dictionary<string, string>
        {
            { "text", text }
        };

        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.Dynamic<ApiPath.Page>(), HttpMethod.Get, param);
    }

    /// <summary>
    /// Unlike ClearPagesCacheAsync, this exposes the bool response and requests logging.
    /// </summary>
    public async Task<CmsApiResponse<bool>> DeletePagesCacheAsync(int siteId)
    {
        return await ApiQuery.ExecuteAsync<bool>(
            ApiPath.Page.GetDeletePagesCacheBySiteIdPath(siteId),
            HttpMethod.Get,
            loggingEnabled: true);
    }

    public async Task<CmsApiResponse<bool>> DeletePagesCacheOnNetworkAsync(int siteNetworkId)
    {
        return await ApiQuery.ExecuteAsync<bool>(
            ApiPath.Page.GetDeletePagesCacheBySiteNetwork(siteNetworkId),
            HttpMethod.Get,
            loggingEnabled: true);
    }

    /// <summary>
    /// Uses the generic ApiPath.GetForListBySite route keyed by both the site id and the site
    /// network id, rather than a Page-specific route.
    /// </summary>
    public async Task<CmsApiResponse<List<SimpleDto>>> GetForComboBoxBySiteAndSiteNetworkAsync(int siteId, int siteNetworkId)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(
            ApiPath.GetForListBySite<ApiPath.Page>(siteId, siteNetworkId),
            HttpMethod.Get,
            loggingEnabled: true);
    }
}
