/*
 * An API controller for the dictionary of driver readiness statuses, built on the generic
 * dictionary controller it extends. The filtered grid query handles sorting by the IsReady display
 * column itself and then passes the rest of the query to the Kendo helper. The combo-box list is
 * read through the cache and filled on a miss. A lookup endpoint narrows statuses by an optional
 * header value. Delete validation adds its own check for DriverReadiness rows that use the status,
 * listing their dates as links.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class DriverReadinessStatusController
    : BaseDictionaryController<DriverReadinessStatus, DriverReadinessStatusDto, BaseFilterDto,
        DriverReadinessStatusDto>
{
    /// <summary>
    /// These fields keep their own references to injected services also passed to the base, so the
    /// overrides below can query statuses and readiness rows directly.
    /// </summary>
    private readonly IRepository<DriverReadinessStatus> _driverReadinessStatusRepository;
    private readonly IRepository<DriverReadiness> _driverReadinessRepository;
    private readonly IBaseDeleteValidationHelper _baseDeleteValidationHelper;

    public DriverReadinessStatusController(IRepository<DriverReadinessStatus> driverReadinessStatusRepository,
                                           IKendoHelper kendoHelper,
                                           IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                           IMapper mapper,
                                           ICacheService cache,
                                           IRepository<DriverReadiness> driverReadinessRepository,
                                           IFilterHelper<DriverReadinessStatus, BaseFilterDto> tHelper = null)
        : base(driverReadinessStatusRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _driverReadinessStatusRepository = driverReadinessStatusRepository;
        _baseDeleteValidationHelper = baseDeleteValidationHelper;
        _driverReadinessRepository = driverReadinessRepository;
    }

    /// <summary>
    /// Only the first requested sort is examined, and only when one exists.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _driverReadinessStatusRepository.Query();

        if (filter.Request.Sorts.Any())
        {
            var sort = filter.Request.Sorts[0];

            // Sorting on this display column is done here with an enum-based key built from
            // IsReady, not by the generic helper.
            if (sort.Member == "IsReadyToString")
            {
                Expression<Func<DriverReadinessStatus, int>> sortExpression =
                    EnumSortExtensions.ToEnumSortExpression<DriverReadinessStatus, YesNoOther>(s => s.IsReady);

                query = sort.SortDirection == SortDirection.Asc
                            ? query.OrderBy(sortExpression)
                            : query.OrderByDescending(sortExpression);
                // Clearing the list stops the helper from sorting again. It removes every
                // requested sort, so any secondary sorts are dropped along with this one.
                filter.Request.Sorts.Clear();
            }
        }

        // Filtering, paging and projection to DTOs use the base class's selectors. The result's
        // Total is returned alongside the page data.
        var stateDtoSource = await KendoHelper.ToDataSourceResultAsync<DriverReadinessStatus, DriverReadinessStatusDto>(
                                 query,
                                 filter.Request,
                                 GetSelector(),
                                 GetCollectionSelectors(),
                                 cancellationToken);

        return Ok<List<DriverReadinessStatusDto>>(stateDtoSource.Data, stateDtoSource.Total);
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Cache-aside read: the first call on a cache miss queries and stores the list, and later
        // calls reuse it.
        var list = Cache.Get<List<DriverReadinessStatusDto>>(ComboBoxCacheKey);

        if (list == null)
        {
            // The projection loads only Id, Name and the colour value. Color stays null when
            // ColorId has no value. Name ordering happens in memory after mapping to DTOs.
            list = (await _driverReadinessStatusRepository.Query()
                                                          .Select(i => new DriverReadinessStatus
                                                          {
                                                              Id    = i.Id,
                                                              Name  = i.Name,
                                                              Color = i.ColorId.HasValue ? new HtmlColor { ColorValue = i.Color.ColorValue } : null
                                                          })
                                                          .ToListAsync(cancellationToken)).MapToListOf<DriverReadinessStatusDto>(Mapper)
                                                                                          .OrderBy(c => c.Name)
                                                         .ToList();

            // An empty result is still a non-null list, so it is cached as well.
            Cache.Set(ComboBoxCacheKey, list);
        }

        return Ok<List<DriverReadinessStatusDto>>(list, list.Count);
    }

    [HttpGet("GetByTalriVel")]
    public async Task<IActionResult> GetByTalriVel([FromHeader] TalriVel? talriVel, CancellationToken cancellationToken)
    {
        var query = _driverReadinessStatusRepository.Query();

        // With no TalriVel header every status is returned; otherwise only statuses whose
        // TalriVels include the given value.
        if (talriVel.HasValue)
        {
            query = query.Where(i => i.TalriVels.Contains(talriVel.Value));
        }

        // Unlike GetForList, this projection also carries IsReady and maps to the simple DTO. The
        // result is not cached.
        var list = (await query
                          .Select(i => new DriverReadinessStatus
                          {
                              Id    = i.Id,
                              Name  = i.Name,
                              Color = i.ColorId.HasValue ? new HtmlColor { ColorValue = i.Color.ColorValue } : null,
                              IsReady = i.IsReady
                          })
                          .ToListAsync(cancellationToken))
                   .MapToListOf<DriverReadinessStatusSimpleDto>(Mapper)
                   .OrderBy(c => c.Name)
                   .ToList();

        return Ok<List<DriverReadinessStatusSimpleDto>>(list, list.Count);
    }

    /// <summary>
    /// DriverReadiness is added to the excluded types so the generic linked-entity check skips it.
    /// Its links are reported below, grouped by date instead of per row.
    /// </summary>
    protected override async Task<(bool, string)> DeleteValidation<T>(int id,
                                                                                     params Type[] exceptionEntities)
    {
        var exceptions = new List<Type>(exceptionEntities) { typeof(DriverReadiness) };
        var error      = await _baseDeleteValidationHelper.GetLinkedEntities<T>(id, exceptions.ToArray());

        // Collects the distinct dates of readiness rows pointing at this status. The query runs
        // without the caller's cancellation token.
        var linkedMonths = await _driverReadinessRepository.Query()
                                                           .Where(i => i.StatusId == id)
                                                           .Select(i => i.Date)
                                                           .Distinct()
                                                           .ToListAsync(default);

        if (linkedMonths.Count != 0)
        {
            var driverReadiness = new DriverReadiness();

            // When the generic check found nothing, the empty error is still joined, so the
            // message starts with "<br>", then the header text with the type name, then the links.
            // Each link opens the entity page filtered to the start of that date's month. A null
            // date gives an empty dpMonth and the fallback label.
            error = string.Join("<br>", error,
                                (error.Length == 0 ? "Невозможно удалить. Имеются связанные сущности:<br>" : string.Empty) + driverReadiness.RusTypeName,
                                string.Join(", ", linkedMonths.Select(i => $"<a href='{driverReadiness.EntityUrl}?IsFilter=0&dpMonth={i?.StartOfMonth():dd.MM.yyyy}' target='_blank'>{i?.ToString("dd.MM.yyyy") ?? "Дата не указана"}</a>")));
        }

        // Any non-empty error blocks deletion and is returned as the message.
        return !string.IsNullOrEmpty(error)
                   ? (false, error)
                   : (true, string.Empty);
    }
}
