/*
 * Serves region pages through the shared site-page routes of SitePageControllerBase, plus one list
 * of a site network's pages.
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
/// Region pages: the routes of the CMS client's RegionPageBuilder and the shared entity routes.
/// </summary>
public class RegionPageController(IRepository<RegionPage> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<RegionPage, RegionPageDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    /// <summary>
    /// Matches on SiteNetworkId alone, applies no ordering, and maps every match to RegionPageDto.
    /// </summary>
    [HttpGet("PagesBySiteNetwork/{siteNetworkId:int}")]
    public async Task<IActionResult> GetPagesBySiteNetwork(int siteNetworkId) =>
        Answer(Mapper.Map<List<RegionPageDto>>(await Repository.Query().Where(p => p.SiteNetworkId == siteNetworkId).ToListAsync()));
}
