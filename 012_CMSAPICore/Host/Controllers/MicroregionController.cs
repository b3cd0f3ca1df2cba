/*
 * Serves microregions through the shared entity routes, a paged grid, and a name-ordered combobox
 * list narrowed by country and macroregions.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class MicroregionController(IRepository<Microregion> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Microregion, MicroregionDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<MicroregionDto>(filter);

    [HttpPost("ForCombobox")]
    public async Task<IActionResult> GetForCombobox([FromBody] MicroregionComboBoxFilterDto filter)
    {
        var query = Repository.Query();
        // A country of 0 or less means no country filter.
        if (filter.Country > 0)
            query = query.Where(m => m.Country.Id == filter.Country);
        // An empty macroregion list means no macroregion filter; when both filters are set, a row
        // must match both.
        if (filter.Macroregions.Count > 0)
            query = query.Where(m => filter.Macroregions.Contains(m.Macroregion.Id));
        return Answer(Mapper.Map<List<SimpleDto>>(await query.OrderBy(m => m.Name).ToListAsync()));
    }
}
