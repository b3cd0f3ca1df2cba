using Common;

namespace BackOffice.API.Controllers;

/// <summary>
/// The countries' macroregions: card, grid, combo, save and delete, and the combo of the macroregions of the given
/// countries.
/// </summary>
public class MacroregionCountryController(IRepository<MacroregionCountry> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<MacroregionCountry, MacroregionCountryDto, MacroregionCountryFilterDto, MacroregionCountryDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The macroregions of the given countries (all of them when none is given), by their Russian name.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.MacroregionCountry.GetMacroregionByCountryIds)]
    public async Task<IActionResult> GetMacroregionByCountryIds([FromBody] List<int> countries, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (countries?.Count > 0) query = query.Where(m => countries.Contains(m.Country.Id));
        var list = await query.OrderBy(m => m.NameRus).Select(m => new SimpleDto { Id = m.Id, Name = m.NameRus }).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(list, list.Count);
    }
}
