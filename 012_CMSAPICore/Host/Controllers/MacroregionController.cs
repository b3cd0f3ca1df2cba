/*
 * Serves macroregions through the shared entity routes, a paged grid, and a combobox list narrowed
 * by country.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using MacroregionDto = CMS.DTO.Macroregion.MacroregionDto;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class MacroregionController(IRepository<Macroregion> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Macroregion, MacroregionDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<MacroregionDto>(filter);

    /// <summary>
    /// Macroregions of the given countries; no countries gives all.
    /// </summary>
    [HttpPost("ForCombobox")]
    public async Task<IActionResult> GetForCombobox([FromBody] List<int> countries)
    {
        // countries?.Count > 0 is false for both a null body and an empty list, so either one
        // leaves the query unfiltered.
        var query = Repository.Query();
        if (countries?.Count > 0)
            query = query.Where(m => countries.Contains(m.CountryId.Value));
        // Rows come back in database order, unlike the microregion combobox, which sorts by name.
        return Answer(Mapper.Map<List<SimpleDto>>(await query.ToListAsync()));
    }
}
