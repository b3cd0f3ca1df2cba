using AutoMapper;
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
/// The incident areas and their routing (executor, schedule, observers, pipeline). A plain dictionary: card, grid, combo,
/// save and delete, and the areas' list the tasks' filters read.
/// </summary>
public class IncidentRoutingController(IRepository<IncidentRouting> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<IncidentRouting, IncidentRoutingDto, IncidentRoutingFilterDto, IncidentRoutingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    /// <summary>
    /// Each incident area by name.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.IncidentRouting.GetAreasForComboBoxRoute)]
    public async Task<IActionResult> GetAreasForComboBox(CancellationToken cancellationToken)
    {
        var areas = await Repository.Query().OrderBy(r => r.Name).Select(r => new SimpleDto { Id = r.Id, Name = r.Name }).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(areas);
    }
}
