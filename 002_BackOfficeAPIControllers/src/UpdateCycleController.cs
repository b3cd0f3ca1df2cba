/*
 * Serves update cycle records through the generic dictionary base controller, overriding only the
 * combo-box list endpoint. That endpoint returns a cached SimpleDto list when one exists.
 * Otherwise it queries the repository sorted by NumberOfDays, maps the rows, and stores the result
 * under the same cache key.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Циклы обновления статусов
/// </summary>
public class UpdateCycleController : BaseDictionaryController<UpdateCycle, UpdateCycleDto, BaseFilterDto, UpdateCycleDto>
{
    private readonly IRepository<UpdateCycle> _updateCycleRepository;

    public UpdateCycleController(IRepository<UpdateCycle> updateCycleRepository,
        IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) : base(updateCycleRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _updateCycleRepository = updateCycleRepository;
    }

    /// <summary>
    /// Получить список для комбо-боксов
    /// </summary>
    [HttpGet, Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A cached list skips the query entirely, so edits to cycles appear here only after the
        // entry under ComboBoxCacheKey is replaced or removed.
        var list = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (list != null)
            return Ok(list);

        // Sorts ascending by NumberOfDays, so cycles of 30, 7 and 14 days come back as 7, 14, 30,
        // the order the combo box shows.
        var updateCycles = await _updateCycleRepository.Query()
            .OrderBy(o => o.NumberOfDays)
            .ToListAsync(cancellationToken);
        list = updateCycles.MapToListOf<SimpleDto>(Mapper);

        Cache.Set(ComboBoxCacheKey, list);
        return Ok(list);
    }
}
