/*
 * Serves CMS pages for the page builder: grid filtering, url search, lookups of one page by site
 * and url, the page structure tree, bulk creation of pages for a transport model, and dropping a
 * site's page cache. Most single-page lookups go through FindPage and map the result. Portfolio,
 * service and autopark category lookups query their own repositories instead. Structure saves and
 * transport page creation write through the repository one page at a time. New pages come from
 * NewPageAsync of SitePageControllerBase, keyed by either a site or a site network.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Page = CMS.API.Core.Models.Page;

namespace CMS.API.Controllers;

/// <summary>
/// Pages: the routes of the CMS client's PageBuilder (ApiPath.Page and the shared entity routes).
/// </summary>
public class PageController(IRepository<Page> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IRepository<Portfolio> portfolioRepository, IRepository<TransportModel> transportModelRepository, IRepository<Service> serviceRepository, IRepository<AutoparkCategory> autoparkCategoryRepository,
    IPageHelper pageHelper, ICacheKeysService cacheKeysService, ICacheService cacheService, IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<Page, PageContentDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    /// <summary>
    /// Passes the filter to the page helper through FilteredAs and answers PageContentDto rows.
    /// </summary>
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] PageFilterDto filter) => FilteredAs<PageContentDto, PageFilterDto>(pageHelper, filter);

    /// <summary>
    /// Page urls that contain the text.
    /// </summary>
    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader] string text)
    {
        // Decode runs before the query so the url match uses the decoded text; a null text matches
        // every url.
        text = Decode(text);
        return Answer(await Repository.Query().Where(p => text == null || p.Url.Contains(text)).Select(p => p.Url).Distinct().Take(50).ToListAsync());
    }

    [HttpGet("PageBySite")]
    public async Task<IActionResult> GetPageBySite(int? siteId, string url) => Answer(Mapper.Map<PageDto>(await FindPage(siteId, url)));

    [HttpGet("SimplePageBySite/{siteId:int}")]
    public async Task<IActionResult> GetSimplePageBySite(int siteId, string url) => Answer(Mapper.Map<PageDto>(await FindPage(siteId, url)));

    /// <summary>
    /// A missing url becomes the empty string, so the site's page with an empty url is found. The
    /// other lookups pass the url on unchanged.
    /// </summary>
    [HttpGet("MainPageBySite/{siteId:int}")]
    public async Task<IActionResult> GetMainPageBySite(int siteId, string url) => Answer(Mapper.Map<PageDto>(await FindPage(siteId, url ?? string.Empty)));

    /// <summary>
    /// Reads the portfolio repository rather than pages and maps the result to PortfolioDto. With
    /// no match, FirstOrDefaultAsync hands null to the mapper.
    /// </summary>
    [HttpGet("PortfolioPageBySite/{siteId:int}")]
    public async Task<IActionResult> GetPortfolioPageBySite(int siteId, string url) =>
        Answer(Mapper.Map<PortfolioDto>(await portfolioRepository.Query().FirstOrDefaultAsync(p => p.SiteId == siteId && p.Url == url)));

    [HttpGet("ServicePageBySite/{siteId:int}")]
    public async Task<IActionResult> GetServicePageBySite(int siteId, string url) =>
        Answer(Mapper.Map<ServiceDto>(await serviceRepository.Query().FirstOrDefaultAsync(p => p.SiteId == siteId && p.Url == url)));

    [HttpGet("ServiceListPageBySite/{siteId:int}")]
    public async Task<IActionResult> GetServiceListPageBySite(int siteId, string url) => Answer(Mapper.Map<PageDto>(await FindPage(siteId, url)));

    [HttpGet("BusPageBySite/{siteId:int}")]
    public async Task<IActionResult> GetBusPageBySite(int siteId, string url) => Answer(Mapper.Map<PageDto>(await FindPage(siteId, url)));

    [HttpGet("AutoparkCategoryPageBySite/{siteId:int}")]
    public async Task<IActionResult> GetAutoparkCategoryPageBySite(int siteId, string url) =>
        Answer(Mapper.Map<AutoparkCategoryDto>(await autoparkCategoryRepository.Query().FirstOrDefaultAsync(p => p.SiteId == siteId && p.Url == url)));

    /// <summary>
    /// Uses the same FindPage lookup as the other routes, but maps to PageContentDto, the shape
    /// Filtered answers with.
    /// </summary>
    [HttpGet("ForComboboxBySiteAndUrl/{siteId:int}")]
    public async Task<IActionResult> GetForComboboxBySiteAndUrl(int siteId, string url) =>
        Answer(Mapper.Map<PageContentDto>(await FindPage(siteId, url)));

    /// <summary>
    /// Delegates to the page helper and answers its result as given, with no mapping here.
    /// </summary>
    [HttpGet("PagesBySite/{siteId:int}")]
    public async Task<IActionResult> GetPagesBySite(int siteId) => Answer(await pageHelper.GetPagesBySiteId(siteId));

    /// <summary>
    /// Returns every page of the site ordered by url and mapped to PageDto, unlike PagesBySite,
    /// which goes through the helper.
    /// </summary>
    [HttpGet("StructPagesBySite/{siteId:int}")]
    public async Task<IActionResult> GetStructPagesBySite(int siteId) =>
        Answer(Mapper.Map<List<PageDto>>(await Repository.Query().Where(p => p.SiteId == siteId).OrderBy(p => p.Url).ToListAsync()));

    [HttpGet("ForComboBoxBySite/{siteId:int}/{type}")]
    public async Task<IActionResult> GetForComboBoxBySite(int siteId, PageType type) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(p => p.SiteId == siteId && p.PageType == type).ToListAsync()));

    /// <summary>
    /// The flat list of filtered pages the structure tree is built from.
    /// </summary>
    [HttpPost("PagesForTree")]
    public async Task<IActionResult> GetPagesForTree([FromBody] PageFilterDto filter) =>
        Answer(Mapper.Map<List<PageStructDto>>(await pageHelper.GetFilteredQuery(Repository.Query(), filter).ToListAsync()));

    /// <summary>
    /// Both structure routes run the same SaveStructure; the site-network route adds no step of its
    /// own.
    /// </summary>
    [HttpPost("SavePageStructure")]
    public Task<IActionResult> SavePageStructure([FromBody] ResultPageStructDto dto) => SaveStructure(dto);

    [HttpPost("SavePageStructureForSiteNetwork")]
    public Task<IActionResult> SavePageStructureForSiteNetwork([FromBody] ResultPageStructDto dto) => SaveStructure(dto);

    /// <summary>
    /// One page for the transport model under the url on each given site and site network; answers the pages made.
    /// </summary>
    [HttpPost("CreatedPagesForTransport")]
    public async Task<IActionResult> CreatedPagesForTransport([FromBody] PageForTransportDto dto)
    {
        // A null TransportModelId leaves model null, so the new pages carry no transport model.
        var model = dto.TransportModelId == null ? null : await transportModelRepository.GetByIdAsync(dto.TransportModelId);
        // Each site id becomes (id, 0) and each network id becomes (0, id), giving NewPageAsync
        // exactly one owner per pass, with sites first. For example, sites [5] and networks [2]
        // give (5,0) then (0,2).
        var owners = dto.SiteIds.Select(id => (Site: id, Network: 0)).Concat(dto.SiteNetworkIds.Select(id => (Site: 0, Network: id)));
        var pages = new List<Page>();
        foreach (var (siteId, siteNetworkId) in owners)
        {
            var page = await NewPageAsync(siteId, siteNetworkId);
            // Owners for which NewPageAsync gives no page are skipped without error, so the answer
            // may list fewer pages than the ids sent.
            if (page == null)
                continue;

            page.Url = dto.Url ?? string.Empty;
            page.TransportModel = model;
            await Repository.SaveAsync(page);
            pages.Add(page);
        }

        return Answer(Mapper.Map<List<PageContentDto>>(pages));
    }

    /// <summary>
    /// The site's own copies of its network's pages (PageHelper.GeneratePagesBySite): true when any was made.
    /// </summary>
    [HttpGet("GeneratePageBySite/{siteId:int}")]
    public async Task<IActionResult> GeneratePageBySite(int siteId) => Answer(await pageHelper.GeneratePagesBySite(siteId));

    /// <summary>
    /// Drops the cached pages of the site (the key the pages' cache keys give for a site).
    /// </summary>
    [HttpGet("DeletePagesCacheBySite/{siteId:int}")]
    public async Task<IActionResult> DeletePagesCacheBySite(int siteId)
    {
        // The key returned for pages is a format string that takes the site id. For site 7 it is
        // formatted with 7, and that cache entry is removed.
        var keys = await cacheKeysService.GetCacheKeysBySites(EntityType.Page);
        cacheService.Remove(string.Format(keys.Key, siteId));
        // Always answers true; nothing here reports whether an entry was present.
        return Answer(true);
    }

    /// <summary>
    /// The same for every site of the network.
    /// </summary>
    [HttpGet("DeletePagesCacheBySiteNetwork/{siteNetworkId:int}")]
    public async Task<IActionResult> DeletePagesCacheBySiteNetwork(int siteNetworkId)
    {
        var keys = await cacheKeysService.GetCacheKeysBySites(EntityType.Page);
        // The network's site ids are read first, then one key per site is removed. A network with
        // no sites removes nothing and still answers true.
        foreach (var siteId in await siteRepository.Query().Where(s => s.SiteNetwork.Id == siteNetworkId).Select(s => s.Id).ToListAsync())
            cacheService.Remove(string.Format(keys.Key, siteId));
        return Answer(true);
    }

    [HttpGet("Requisite/{id:int}")]
    public async Task<IActionResult> GetRequisite(int id) => Answer(await pageHelper.RequisiteById(id));

    /// <summary>
    /// Puts each listed page under its new parent and keeps its breadcrumb flag; answers the saved structure.
    /// </summary>
    private async Task<IActionResult> SaveStructure(ResultPageStructDto dto)
    {
        var saved = new List<Page>();
        foreach (var item in dto.Pages)
        {
            // Stops at the first id that has no page and answers not found; the items before it
            // were already passed to UpdateAsync.
            var page = await Repository.GetByIdAsync(item.Id);
            if (page == null)
                return NotFound(nameof(Page), item.Id);

            // Both the Parent reference and ParentId are set so the two stay in step. The parent
            // comes from LoadAsync by id, and a null ParentId makes the page a root.
            page.Parent = item.ParentId == null ? null : await Repository.LoadAsync(item.ParentId.Value);
            page.ParentId = item.ParentId;
            page.IsUseInBreadCrumbFormation = item.IsUseInBreadCrumbFormation;
            await Repository.UpdateAsync(page);
            saved.Add(page);
        }

        return Answer(Mapper.Map<List<PageStructDto>>(saved));
    }

    /// <summary>
    /// The page of the site with this url; a null site looks among all sites.
    /// </summary>
    private Task<Page> FindPage(int? siteId, string url) =>
        Repository.Query().Where(p => p.Url == url && (siteId == null || p.SiteId == siteId)).FirstOrDefaultAsync();
}
