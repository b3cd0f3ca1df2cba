using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Page = CMS.API.Core.Models.Page;

namespace CMS.API.Controllers;

/// <summary>
/// Sites: the routes of the CMS client's SiteBuilder (ApiPath.Site and the shared entity routes).
/// </summary>
public class SiteController(IRepository<Site> repository, IRepository<Page> pageRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IRepository<Town> townRepository, ISiteHelper siteHelper, ISiteMapHelper siteMapHelper,
    IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Site, SiteContentDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] SiteFilterDto filter) => FilteredAs<SiteContentDto, SiteFilterDto>(siteHelper, filter);

    /// <summary>
    /// Put maps the site as the base does, with its network and town taken from their ids.
    /// </summary>
    protected override async Task MapAsync(SiteContentDto dto, Site site)
    {
        Mapper.Map(dto, site);
        site.SiteNetwork = dto.SiteNetworkId > 0 ? await siteNetworkRepository.LoadAsync(dto.SiteNetworkId.Value) : null;
        site.Town = dto.TownId > 0 ? await townRepository.LoadAsync(dto.TownId) : null;
    }

    [HttpGet("ById/{id:int}")]
    public async Task<IActionResult> GetById(int id)
    {
        var site = await siteHelper.GetById(id);
        return site == null ? NotFound(nameof(Site), id) : Answer(site);
    }

    [HttpGet("ByUrl")]
    public async Task<IActionResult> GetByUrl(string url) => Answer(await siteHelper.GetByUrl(url));

    [HttpGet("SitesInSiteGroup/{id:int}")]
    public async Task<IActionResult> GetSitesInSiteGroup(int id) =>
        Answer(Mapper.Map<List<SiteInSiteGroupDto>>(await siteHelper.GetSitesInSiteGroup(id)));

    [HttpGet("SiteDictionary/{sitegroupId:int}")]
    public async Task<IActionResult> GetSiteDictionary(int sitegroupId) => Answer(await siteHelper.GetSiteDictionaryDto(sitegroupId));

    [HttpGet("SiteMap/{siteId:int}")]
    public async Task<IActionResult> GetSiteMap(int siteId) => Answer(await siteMapHelper.GetSitemapDto(siteId));

    /// <summary>
    /// The site for its edit form; no id gives an empty form for a new site.
    /// </summary>
    [HttpGet("EditSite")]
    public async Task<IActionResult> GetEditSite(int? id) => id == null ? Answer(new SiteContentDto()) : await Get(id.Value);

    /// <summary>
    /// The sites of the site group (all sites when none is given).
    /// </summary>
    [HttpGet("SitesBySiteGroup")]
    public async Task<IActionResult> GetSitesBySiteGroup(int? siteGroupId)
    {
        var sites = siteGroupId == null ? siteHelper.GetSites() : siteHelper.GetSites(siteGroupId.Value);
        return Answer(Mapper.Map<List<SimpleDto>>(await sites.ToListAsync()));
    }

    /// <summary>
    /// What deleting the site takes with it, for the confirmation.
    /// </summary>
    [HttpGet("InfoOfDelete/{siteId:int}")]
    public async Task<IActionResult> GetInfoOfDelete(int siteId)
    {
        var site = await Repository.GetByIdAsync(siteId);
        if (site == null)
            return NotFound(nameof(Site), siteId);

        return Answer($"{site.Url}: страниц {await pageRepository.Query().CountAsync(p => p.SiteId == siteId)}");
    }

    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader] string text)
    {
        text = Decode(text);
        var sites = await Repository.Query().Where(s => text == null || s.Url.Contains(text)).Take(50).ToListAsync();
        return Answer(Mapper.Map<List<SimpleDto>>(sites));
    }

    [HttpGet("Phones")]
    public async Task<IActionResult> GetPhones([FromHeader] string text)
    {
        text = Decode(text);
        var phones = await Repository.Query()
            .Where(s => s.DefaultPhone != null && (text == null || s.DefaultPhone.Contains(text)))
            .Select(s => new SimpleDto { Id = s.Id, Name = s.DefaultPhone })
            .Take(50)
            .ToListAsync();
        return Answer(phones);
    }
}
