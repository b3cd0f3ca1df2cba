/*
 * Serves town records over HTTP on top of EntityControllerBase, which holds the town repository,
 * AutoMapper and the Answer and PagedAs helpers. Paged filtering goes to PagedAs. The other
 * actions build NHibernate LINQ queries, sort towns by name and map them to SimpleDto lists for
 * Answer. Only GetTownsWithSites uses the second repository, and it reaches towns through the
 * sites that point to them.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class TownController(IRepository<Town> repository, IRepository<Site> siteRepository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Town, TownDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<TownDto>(filter);

    [HttpGet("WithSites")]
    public async Task<IActionResult> GetTownsWithSites()
    {
        // The query starts from sites, so only towns that at least one site points to come back.
        // Distinct keeps one copy when several sites share a town, and the sort by name runs in
        // memory on the loaded list.
        var towns = await siteRepository.Query().Where(s => s.Town != null).Select(s => s.Town).Distinct().ToListAsync();
        return Answer(Mapper.Map<List<SimpleDto>>(towns.OrderBy(t => t.Name)));
    }

    [HttpGet("ByCountries")]
    public async Task<IActionResult> GetTownsByCountries(string text, int? country)
    {
        // A null text or a null country drops that condition. At most 50 towns come back, so with
        // 120 matches only the first 50 by name are returned.
        var towns = await Repository.Query()
            .Where(t => (text == null || t.Name.Contains(text)) && (country == null || t.CountryId == country))
            .OrderBy(t => t.Name).Take(50).ToListAsync();
        return Answer(Mapper.Map<List<SimpleDto>>(towns));
    }

    [HttpPost("ForComboBox")]
    public async Task<IActionResult> GetTownsForComboBox([FromBody] TownComboBoxFilterDto filter)
    {
        var query = Repository.Query();
        if (filter.CountryId != null)
            query = query.Where(t => t.CountryId == filter.CountryId);
        // Each non-empty list adds another Where, so the filters combine as AND. An empty list
        // adds nothing, and unlike ByCountries there is no cap on the number of rows.
        if (filter.Macroregions.Count > 0)
            query = query.Where(t => filter.Macroregions.Contains(t.Macroregion.Id));
        if (filter.Microregions.Count > 0)
            query = query.Where(t => filter.Microregions.Contains(t.Microregion.Id));
        return Answer(Mapper.Map<List<SimpleDto>>(await query.OrderBy(t => t.Name).ToListAsync()));
    }

    [HttpGet("ForList")]
    public override async Task<IActionResult> ForList() => Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().OrderBy(t => t.Name).ToListAsync()));
}
