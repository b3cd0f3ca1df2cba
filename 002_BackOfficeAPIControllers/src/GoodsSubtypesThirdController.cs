using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The third level of the goods subtypes, each under a second-level one. A plain dictionary: card, grid, combo, save and delete, and the short list the goods models' filters read.
/// </summary>
public class GoodsSubtypesThirdController(IRepository<GoodsSubtypesThird> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<GoodsSubtypesThird, GoodsSubtypesThirdDto, GoodsSubtypesThirdFilterDto, GoodsSubtypesThirdDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The subtypes by name (the filter names no parent to narrow them by).
    /// </summary>
    [HttpPost]
    [Route(ApiPath.GoodsSubtypesThird.ForListFilteredRoute)]
    public async Task<IActionResult> GetForListFiltered([FromBody] GoodsSubtypesThirdFilterDto filter, CancellationToken cancellationToken)
    {
        var list = (await Repository.Query().OrderBy(s => s.Name).ToListAsync(cancellationToken)).MapToListOf<GoodsSubtypesThirdShortDto>(Mapper);
        return Ok<List<GoodsSubtypesThirdShortDto>>(list);
    }
}
