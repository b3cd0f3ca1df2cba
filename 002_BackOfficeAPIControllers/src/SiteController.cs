using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The company's sites: card, grid, the lists the forms choose from, a site per network, the sites' phone numbers.
/// </summary>
public class SiteController(IRepository<Site> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Site, SiteDto, SiteFilterDto, SiteDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Every site with its city, for the combos that show it.
    /// </summary>
    [HttpGet]
    [Route("All")]
    public async Task<IActionResult> GetAll(CancellationToken cancellationToken)
    {
        var sites = await repository.Query().Fetch(s => s.City).OrderBy(s => s.Name).ToListAsync(cancellationToken);
        return Ok<List<SiteDto>>(sites.MapTo<List<SiteDto>>(Mapper));
    }

    /// <summary>
    /// The sites a form lists: with isManually only those that may be chosen by hand.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.Site.GetSites)]
    public async Task<IActionResult> GetSitesForCombobox([FromHeader] bool isManually, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (isManually) query = query.Where(s => s.IsManuallyAvailable);
        var sites = await query.OrderBy(s => s.Name).ToListAsync(cancellationToken);
        return Ok<List<SiteDto>>(sites.MapTo<List<SiteDto>>(Mapper));
    }

    /// <summary>
    /// One site address per site network: the first site (by id) of each.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.Site.UrlForEachNetwork)]
    public async Task<IActionResult> GetUrlForEachNetwork(CancellationToken cancellationToken)
    {
        var sites = await repository.Query().Where(s => s.SiteNetwork != null).Select(s => new { s.Id, s.SiteNetworkId, s.Name }).ToListAsync(cancellationToken);
        var urls = sites.GroupBy(s => s.SiteNetworkId).Select(g => g.OrderBy(s => s.Id).First().Name).ToList();
        return Ok<List<string>>(urls);
    }

    /// <summary>
    /// The phone numbers of the sites, each once.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.Site.GetPhonesRoute)]
    public async Task<IActionResult> GetPhones(CancellationToken cancellationToken)
    {
        var phones = await repository.Query().SelectMany(s => s.PhoneNumbers).Select(p => p.NumberPhone).Distinct().ToListAsync(cancellationToken);
        return Ok<List<string>>(phones);
    }
}
