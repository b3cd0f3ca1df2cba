using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Site networks (site groups): the shared entity routes of the CMS client's SiteNetworkBuilder.
/// </summary>
public class SiteNetworkController(IRepository<SiteNetwork> repository, ISiteNetworkHelper siteNetworkHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<SiteNetwork, SiteNetworkDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] SiteNetworkFilterDto filter) => FilteredAs<SiteNetworkDto, SiteNetworkFilterDto>(siteNetworkHelper, filter);
}
