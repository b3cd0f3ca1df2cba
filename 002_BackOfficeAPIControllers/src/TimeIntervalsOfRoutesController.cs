/*
 * Serves the time-interval dictionary through the shared dictionary controller base, adding
 * creation stamping on save and a cached list ordered by priority. Put maps the incoming DTO to an
 * entity, stamps author and UTC time for new records only, saves it, then invalidates the cache.
 * GetForList reads the same cache key and refills it from the repository on a miss. GetSelector
 * supplies the projection for read rows, trimming the author to its id and client name.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class TimeIntervalsOfRoutesController(IRepository<TimeIntervalsOfRoutes> timeIntervalsOfRoutesRepository,
    IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper,
    ICacheService cache, IEmployeeService employeeService)
    : BaseDictionaryController<TimeIntervalsOfRoutes, TimeIntervalsOfRoutesDto, BaseFilterDto, TimeIntervalsOfRoutesDto>(
        timeIntervalsOfRoutesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    private readonly IRepository<TimeIntervalsOfRoutes> _timeIntervalsOfRoutesRepository = timeIntervalsOfRoutesRepository;
    private readonly IEmployeeService _employeeService = employeeService;

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TimeIntervalsOfRoutesDto>), 200)]
    public override async Task<IActionResult> Put(TimeIntervalsOfRoutesDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<TimeIntervalsOfRoutes>(Mapper);
        // Author and creation time are set only when the DTO reports a new record, and the current
        // employee is looked up with the request's cancellation token.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }
        
        await _timeIntervalsOfRoutesRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Invalidation runs only after the save has finished, so a list rebuilt afterwards
        // includes the stored row.
        await InvalidateCache();

        // The saved entity is returned with a total of 0.
        return Ok<TimeIntervalsOfRoutesDto>(model, 0);
    }


    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // On a hit the cached list is returned as is. On a miss every row is loaded, sorted by
        // Priority ascending, mapped to SimpleDto and stored under the same key with no expiry
        // given here.
        List<SimpleDto>? cachedList = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (cachedList == null)
        {
            cachedList = (await _timeIntervalsOfRoutesRepository.Query().OrderBy(c => c.Priority).ToListAsync(cancellationToken)).MapToListOf<SimpleDto>(Mapper).ToList();
            Cache.Set(ComboBoxCacheKey, cachedList);
        }
        return Ok<List<SimpleDto>>(cachedList, cachedList.Count);
    }

    /// <summary>
    /// CreatedBy is built only when CreatedById has a value, and Client only when the author's
    /// ClientId has one, so a row with no author yields CreatedBy null.
    /// </summary>
    protected override System.Linq.Expressions.Expression<Func<TimeIntervalsOfRoutes, TimeIntervalsOfRoutes>> GetSelector() =>
        c => new TimeIntervalsOfRoutes()
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue
                ? new Employee()
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue
                        ? (new Client()
                        {
                            Name = c.CreatedBy.Client.Name
                        })
                        : null
                } : null,
            CreatedOn = c.CreatedOn,
            Name = c.Name,
            StartFrom = c.StartFrom,
            StartTo = c.StartTo,
            Priority = c.Priority
        };
}
