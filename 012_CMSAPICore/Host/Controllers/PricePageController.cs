using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO.PricePage;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Price pages: the routes of the CMS client's PricePageBuilder and the shared entity routes.
/// </summary>
public class PricePageController(IRepository<PricePage> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<PricePage, PricePageDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    /// <summary>
    /// The price pages of the sites and site networks the filter names (all when it names none).
    /// </summary>
    [HttpPost("PricePages")]
    public async Task<IActionResult> GetPricePages([FromBody] PricePageFilterDto filter)
    {
        var query = Repository.Query();
        if (filter.SiteIds.Count > 0 || filter.SiteNetworkIds.Count > 0)
            query = query.Where(p => filter.SiteIds.Contains(p.SiteId.Value) || filter.SiteNetworkIds.Contains(p.SiteNetworkId.Value));
        return Answer(Mapper.Map<List<PricePageDto>>(await query.ToListAsync()));
    }
}
