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
/// The kinds of work (level 2), each under its first-level kind, with its base cost per hour and standard time.
/// </summary>
public class TypeWorkController(IRepository<TypeWork> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TypeWork, TypeWorkDto, TypeWorkFilterDto, TypeWorkDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// The kinds of work under the first-level kinds the filter names (all where it names none).
    /// </summary>
    [HttpPost]
    [Route(ApiPath.TypeWork.GetForListFilteredRoute)]
    public async Task<IActionResult> GetForListFiltered([FromBody] TypeWorkFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.TypeWorksFirst?.Count > 0) query = query.Where(t => filter.TypeWorksFirst.Contains(t.TypeWorkFirst.Id));
        var list = await query.OrderBy(t => t.Name).Select(t => new SimpleDto { Id = t.Id, Name = t.Name }).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(list);
    }
}
