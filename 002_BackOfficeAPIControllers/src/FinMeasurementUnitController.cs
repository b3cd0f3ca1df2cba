/*
 * Lists financial measurement units for a Kendo grid. The query is narrowed by two optional flags
 * and ordered, then handed to the shared Kendo helper, which applies the request's remaining
 * sorting, filtering and paging and maps rows to DTOs. Sorts on the two text display columns are
 * turned into orderings on the underlying boolean properties. Those sorts are then removed from
 * the request so the helper does not sort by those names.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class
    FinMeasurementUnitController : BaseDictionaryController<FinMeasurementUnit, FinMeasurementUnitDto,
    FinMeasurementUnitFilterDto,
    FinMeasurementUnitDto>
{
    private readonly IRepository<FinMeasurementUnit> _finMeasurementUnitRepository;

    public FinMeasurementUnitController(IRepository<FinMeasurementUnit> finMeasurementUnitRepository,
        IKendoHelper kendoHelper, IMapper mapper, ICacheService cache,
        IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(finMeasurementUnitRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cache)
    {
        _finMeasurementUnitRepository = finMeasurementUnitRepository;
    }

    public override async Task<IActionResult> PostAllFiltered([FromBody] FinMeasurementUnitFilterDto filter,
        CancellationToken cancellationToken)
    {
        var qEnts = _finMeasurementUnitRepository.Query();
        if (filter.IsEnabledForFin.HasValue)
        {
            // A null flag in the filter means no condition, so when both flags are null every unit
            // is returned.
            qEnts = qEnts.Where(i => i.IsEnabledForFin == filter.IsEnabledForFin);
        }

        if (filter.IsEnabledForRepairs.HasValue)
        {
            qEnts = qEnts.Where(i => i.IsEnabledForRepairs == filter.IsEnabledForRepairs);
        }

        if (!filter.Request.Sorts.AnySafe())
        {
            // Without any requested sort, newest ids come first, for example ids 9, 7, 4.
            qEnts = qEnts.OrderByDescending(t => t.Id);
        }

        // Sorts is read with the same null check here as the AnySafe call above.
        if (filter.Request.Sorts.AnySafe())
        {
            // Only the first sort is checked. Any other member is left in the request for the
            // helper to apply.
            switch (filter.Request.Sorts[0].Member)
            {
                case nameof(FinMeasurementUnitDto.IsEnabledForFinToString):
                    // Ascending puts false before true, so units with the flag off come first.
                    qEnts = filter.Request.Sorts[0].SortDirection is ListSortDirection.Descending
                        ? qEnts.OrderByDescending(u => u.IsEnabledForFin)
                        : qEnts.OrderBy(u => u.IsEnabledForFin);
                    // Clearing removes every sort in the request, including any after the first,
                    // so the ordering built here is the one that is applied.
                    filter.Request.Sorts.Clear();
                    break;
                case nameof(FinMeasurementUnitDto.IsEnabledForRepairsToString):
                    qEnts = filter.Request.Sorts[0].SortDirection is ListSortDirection.Descending
                        ? qEnts.OrderByDescending(u => u.IsEnabledForRepairs)
                        : qEnts.OrderBy(u => u.IsEnabledForRepairs);
                    filter.Request.Sorts.Clear();
                    break;
            }
        }

        // The helper receives the query already filtered and ordered, and returns one page of DTOs
        // along with the total count of matching rows.
        var dsr = await KendoHelper
            .ToDataSourceResultAsync<FinMeasurementUnit, FinMeasurementUnitDto>(
                qEnts, filter.Request, GetSelector(),
                GetCollectionSelectors(), cancellationToken);

        // The total is passed along with the page so the grid can work out its paging.
        return Ok<List<FinMeasurementUnitDto>>(dsr.Data, dsr.Total);
    }
}
