using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// A transport model's settings on a site or a site network: the shared entity routes of the CMS client's
/// TransportModelSiteDataBuilder.
/// </summary>
public class TransportModelSiteDataController(IRepository<TransportModelSiteData> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TransportModelSiteData, TransportModelSiteDataDto>(repository, kendoHelper, mapper)
{
    /// <summary>
    /// The settings of the filter's transport model, on the filter's sites and/or site networks.
    /// </summary>
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] TransportModelSiteDataFilterDto filter)
    {
        var query = Repository.Query().Where(d => filter.TransportId == null || d.TransportModelId == filter.TransportId);
        if (filter.FromSite)
            query = query.Where(d => filter.SiteIds.Contains(d.SiteId.Value));
        if (filter.FromSiteNetwork)
            query = query.Where(d => filter.SiteNetworkIds.Contains(d.SiteNetworkId.Value));
        return PagedAs<TransportModelSiteDataDto>(query, filter.Request);
    }
}
