using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Service pages: the routes of the CMS client's ServiceBuilder.
/// </summary>
public class ServiceController(IRepository<Service> repository, IRepository<Site> siteRepository, IRepository<SiteNetwork> siteNetworkRepository,
    IServiceHelper serviceHelper, IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<Service, ServiceViewDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => FilteredAs<TransportToServiceContentDto, BaseFilterDto>(serviceHelper, filter);

    [HttpGet("BySiteId/{siteId:int}")]
    public async Task<IActionResult> GetServiceBySiteId(int siteId) => Answer(await serviceHelper.GetBySiteId(siteId));

    /// <summary>
    /// The services of the site or of its network that may be chosen as the parent of the given one (itself left out).
    /// </summary>
    [HttpGet("ForComboboxByIdAndSite/{siteId:int}/{serviceId:int}/{siteNetworkId:int}")]
    public async Task<IActionResult> GetForComboboxByIdAndSite(int siteId, int serviceId, int siteNetworkId)
    {
        var services = await Repository.Query()
            .Where(s => s.Id != serviceId && (s.SiteId == siteId || s.SiteNetworkId == siteNetworkId))
            .ToListAsync();
        return Answer(Mapper.Map<List<ServiceDto>>(services));
    }
}
