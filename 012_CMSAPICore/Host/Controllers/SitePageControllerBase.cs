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
/// Pages of a site or of a site network (plain pages and their kinds): adds the shared ApiPath.Create and
/// GetForListBySite routes.
/// </summary>
public abstract class SitePageControllerBase<TModel, TDto>(IRepository<TModel> repository, IRepository<Site> siteRepository,
    IRepository<SiteNetwork> siteNetworkRepository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TModel, TDto>(repository, kendoHelper, mapper)
    where TModel : Page, new()
    where TDto : BaseDto
{
    /// <summary>
    /// An empty page of the site (or, with no site, of the site network) and its id; the editor fills it through Put.
    /// </summary>
    [HttpGet("Create/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> Create(int siteId, int siteNetworkId)
    {
        var page = await NewPageAsync(siteId, siteNetworkId);
        if (page == null)
            return NotFound(nameof(Site), siteId);

        await Repository.SaveAsync(page);
        return Answer(page.Id);
    }

    /// <summary>
    /// A new, unsaved page of the site (or, with no site, of the site network); null when neither is there.
    /// </summary>
    protected async Task<TModel> NewPageAsync(int siteId, int siteNetworkId)
    {
        var page = new TModel
        {
            Url = string.Empty,
            CreatedOn = DateTime.Now,
            DateOfChange = DateTime.Now,
            Site = siteId > 0 ? await siteRepository.GetByIdAsync(siteId) : null,
            SiteNetwork = siteNetworkId > 0 ? await siteNetworkRepository.GetByIdAsync(siteNetworkId) : null,
        };

        return page.Site == null && page.SiteNetwork == null ? null : page;
    }

    /// <summary>
    /// Put maps the page as the base does; its site and network come from the DTO's ids, or stay as they were.
    /// </summary>
    protected override async Task MapAsync(TDto dto, TModel page)
    {
        var (site, siteNetwork) = (page.Site, page.SiteNetwork);
        Mapper.Map(dto, page);
        page.Site = dto.SiteId > 0 ? await siteRepository.LoadAsync(dto.SiteId.Value) : site;
        page.SiteNetwork = dto.SiteNetworkId > 0 ? await siteNetworkRepository.LoadAsync(dto.SiteNetworkId.Value) : siteNetwork;
    }

    [HttpGet("ForListBySite/{siteId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> ForListBySite(int siteId, int siteNetworkId)
    {
        var pages = await Repository.Query().Where(p => p.SiteId == siteId || p.SiteNetworkId == siteNetworkId).ToListAsync();
        return Answer(Mapper.Map<List<SimpleDto>>(pages));
    }
}
