/*
 * Serves portfolio type pages for their builder: grid filtering, the types of a site, url search,
 * and the same two bulk deletes as the portfolio controller, including its
 * DeleteUnselectedPortfoliosDto body. The deletes load matching rows, remove them one at a time,
 * and answer a text ending in the count.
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
/// Portfolio type pages: the routes of the CMS client's PortfolioTypeBuilder.
/// </summary>
public class PortfolioTypeController(IRepository<PortfolioType> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IPortfolioTypeHelper portfolioTypeHelper, IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<PortfolioType, PortfolioTypeViewDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] PortfolioTypeFilterDto filter) =>
        FilteredAs<PortfolioTypeViewDto, PortfolioTypeFilterDto>(portfolioTypeHelper, filter);

    /// <summary>
    /// The helper builds the site's list, and it is answered as given.
    /// </summary>
    [HttpGet("BySiteId/{siteId:int}")]
    public async Task<IActionResult> GetPortfolioTypesBySiteId(int siteId) => Answer(await portfolioTypeHelper.GetPortfolioTypesBySite(siteId));

    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader] string text)
    {
        // A null text leaves the url match off, giving the first 50 distinct urls.
        text = Decode(text);
        return Answer(await Repository.Query().Where(p => text == null || p.Url.Contains(text)).Select(p => p.Url).Distinct().Take(50).ToListAsync());
    }

    /// <summary>
    /// Deletes the site copies of the site network's entry.
    /// </summary>
    [HttpGet("DeleteChild/{id:int}")]
    public async Task<IActionResult> DeleteChild(int id)
    {
        // Only rows whose GroupObjectId equals the id are removed, not the row with that id
        // itself.
        var children = await Repository.Query().Where(p => p.GroupObjectId == id).ToListAsync();
        foreach (var child in children)
            await Repository.DeleteAsync(child);
        return Answer($"Удалено типов портфолио: {children.Count}");
    }

    /// <summary>
    /// Deletes the site's (or site network's) entries that are not in NeedSave.
    /// </summary>
    [HttpPost("DeleteUnselected")]
    public async Task<IActionResult> DeleteUnselected([FromBody] DeleteUnselectedPortfoliosDto dto)
    {
        // SiteId picks the site's rows; when it is null, SiteNetworkId picks the network's rows.
        // Any id listed in NeedSave is kept.
        var unselected = await Repository.Query()
            .Where(p => (dto.SiteId != null && p.SiteId == dto.SiteId || dto.SiteId == null && p.SiteNetworkId == dto.SiteNetworkId)
                        && !dto.NeedSave.Contains(p.Id))
            .ToListAsync();
        foreach (var page in unselected)
            await Repository.DeleteAsync(page);
        return Answer($"Удалено типов портфолио: {unselected.Count}");
    }
}
