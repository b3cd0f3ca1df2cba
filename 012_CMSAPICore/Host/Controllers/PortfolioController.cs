/*
 * Serves portfolio pages for the portfolio builder: grid filtering, lookup by site and url, a list
 * under given portfolio type pages, counts, url search and two bulk deletes. The bulk deletes load
 * the matching rows, delete them one by one through the repository, and answer a text ending in
 * the number deleted.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Portfolio pages: the routes of the CMS client's PortfolioBuilder.
/// </summary>
public class PortfolioController(IRepository<Portfolio> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IPortfolioHelper portfolioHelper, IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<Portfolio, PortfolioViewDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] PortfolioFilterDto filter) => FilteredAs<PortfolioViewDto, PortfolioFilterDto>(portfolioHelper, filter);

    [HttpGet("ByUrl/{siteId:int}")]
    public async Task<IActionResult> GetPortfolioByUrl(int siteId, string url)
    {
        // With no match, null goes to the mapper; if a url repeats on the site, the first row
        // found is returned.
        var portfolio = await Repository.Query().FirstOrDefaultAsync(p => p.SiteId == siteId && p.Url == url);
        return Answer(Mapper.Map<PortfolioDto>(portfolio));
    }

    /// <summary>
    /// The site's portfolios, newest first, that stand under the portfolio type pages with the comma-separated urls;
    /// a maxCount of 0 takes all.
    /// </summary>
    [HttpGet("ListByTypeUrls/{siteId:int}/{maxCount:int}")]
    public async Task<IActionResult> GetPortfolioListByTypeUrls(int siteId, int maxCount, string urls)
    {
        // Empty pieces are dropped, so "a,,b" and "a,b" both give the same two urls. A null urls
        // text gives none, which then matches nothing.
        var typeUrls = (urls ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries);
        // Filtering happens in memory over everything the helper returns for the site. Portfolios
        // with no parent are dropped, and the parent url must match exactly.
        var portfolios = (await portfolioHelper.GetAllMapped(siteId)).Where(p => p.Parent != null && typeUrls.Contains(p.Parent.Url));
        // A maxCount of 3 keeps the first three; 0 or a negative count keeps all.
        return Answer((maxCount > 0 ? portfolios.Take(maxCount) : portfolios).ToList());
    }

    [HttpGet("TotalCount/{siteId:int}")]
    public async Task<IActionResult> GetTotalCount(int siteId) => Answer(await Repository.Query().CountAsync(p => p.SiteId == siteId));

    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader] string text)
    {
        text = Decode(text);
        return Answer(await Repository.Query().Where(p => text == null || p.Url.Contains(text)).Select(p => p.Url).Distinct().Take(50).ToListAsync());
    }

    /// <summary>
    /// Deletes the site copies of the site network's entry.
    /// </summary>
    [HttpGet("DeleteChild/{id:int}")]
    public async Task<IActionResult> DeleteChild(int id)
    {
        // Children are the rows whose GroupObjectId equals the given id; an id with no children
        // deletes nothing and answers 0.
        var children = await Repository.Query().Where(p => p.GroupObjectId == id).ToListAsync();
        foreach (var child in children)
            await Repository.DeleteAsync(child);
        return Answer($"Удалено портфолио: {children.Count}");
    }

    /// <summary>
    /// Deletes the site's (or site network's) entries that are not in NeedSave.
    /// </summary>
    [HttpPost("DeleteUnselected")]
    public async Task<IActionResult> DeleteUnselected([FromBody] DeleteUnselectedPortfoliosDto dto)
    {
        // With SiteId set, only that site's rows are candidates; with SiteId null, the network's
        // rows are. An empty NeedSave deletes every candidate.
        var unselected = await Repository.Query()
            .Where(p => (dto.SiteId != null && p.SiteId == dto.SiteId || dto.SiteId == null && p.SiteNetworkId == dto.SiteNetworkId)
                        && !dto.NeedSave.Contains(p.Id))
            .ToListAsync();
        foreach (var page in unselected)
            await Repository.DeleteAsync(page);
        return Answer($"Удалено портфолио: {unselected.Count}");
    }
}
