/*
 * Serves the incident result dictionary through the generic dictionary controller base, which gets
 * the repository, mapper, Kendo helper, delete validation helper and cache from the constructor.
 * Only the combo-box list endpoint is overridden. It returns active entries ordered by name as
 * SimpleDto, reads them from the shared cache, and queries the repository only when the cache has
 * no usable list.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
  /// <summary>
  /// Справочник результирующих мероприятий
  /// </summary>
  public class IncidentResultController : BaseDictionaryController<IncidentResult, IncidentResultDto, BaseFilterDto, IncidentResultDto>
  {
    private readonly IRepository<IncidentResult> _incidentResultRepository;

    public IncidentResultController(
      IRepository<IncidentResult> incidentResultRepository,
      IMapper mapper,
      IKendoHelper kendoHelper,
      IBaseDeleteValidationHelper baseDeleteValidationHelper,
      ICacheService cache
      ) : base(incidentResultRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
      // Keeps the same repository passed to the base so GetForList can build its own query.
      _incidentResultRepository = incidentResultRepository;
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
      var simpleDtos = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
      if (!simpleDtos.AnySafe())
      {
        // Projecting to a new IncidentResult loads only Id, Name and Activity, and inactive rows
        // are dropped before ordering.
        simpleDtos = (await _incidentResultRepository.Query()
          .Select(p => new IncidentResult
          {
            Id = p.Id,
            Name = p.Name,
            Activity = p.Activity
          })
          .Where(p => p.Activity)
          .OrderBy(p => p.Name)
          .ToListAsync(cancellationToken)).MapToListOf<SimpleDto>(Mapper);

        // Later calls read this list under ComboBoxCacheKey instead of querying.
        Cache.Set(ComboBoxCacheKey, simpleDtos, null);
      }

      return Ok(simpleDtos);
    }
  }
}
