/*
 * Serves repairs through the base dictionary controller and overrides the filtered listing to add
 * a summary: once the filters narrow the repair query, one page goes to the grid, while the total
 * duration and the work order count are worked out over every matching repair.
 */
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
/// A vehicle's repairs (service requests) on the repair areas. The grid's footer sums the repairs' durations and counts
/// their work orders.
/// </summary>
public class RepairController(IRepository<Repair> repository, IRepository<WorkOrder> workOrderRepository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Repair, RepairDto, RepairFilterDto, RepairDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(RepairFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.DateFrom != null || filter.DateTo != null)
        {
            // A missing bound becomes the earliest or latest possible date, so a single bound
            // gives an open range, and both ends are inclusive.
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo ?? DateTime.MaxValue;
            // The inaccessibility period type filters on when the repair started; any other type
            // filters on when the record was created.
            query = filter.PeriodType == Common.Enums.RepairDateType.Inaccessibility
                ? query.Where(r => r.DateFrom >= from && r.DateFrom <= to)
                : query.Where(r => r.CreatedOn >= from && r.CreatedOn <= to);
        }
        if (filter.TransportVehicles?.Count > 0) query = query.Where(r => filter.TransportVehicles.Contains(r.TransportVehicle.Id));
        if (filter.RepairAreas?.Count > 0) query = query.Where(r => filter.RepairAreas.Contains(r.RepairArea.Id));
        if (filter.TypeRepairArea?.Count > 0) query = query.Where(r => filter.TypeRepairArea.Contains(r.RepairArea.TypeRepairArea.Id));
        if (filter.CreatedBy?.Count > 0) query = query.Where(r => filter.CreatedBy.Contains(r.CreatedBy.Id));
        // A repair matches when the chosen driver is either its first or its second driver.
        if (filter.Driver?.Count > 0) query = query.Where(r => filter.Driver.Contains(r.FirstDriver.Id) || filter.Driver.Contains(r.SecondDriver.Id));
        if (filter.DriverWaitRepair != null) query = query.Where(r => r.DriverWaitRepair == filter.DriverWaitRepair);
        if (filter.VehicleReturnedToWork != null)
        {
            var returned = filter.VehicleReturnedToWork == Common.Enums.YesNo.Yes;
            // A repair with no value counts as not returned, so choosing No also brings those
            // repairs.
            query = query.Where(r => (r.VehicleReturnedToWork ?? false) == returned);
        }

        var result = await KendoHelper.ToDataSourceResultAsync<Repair, RepairDto>(query, filter.Request, cancellationToken);
        // Periods come from the filtered query, not from the page, and skip repairs missing either
        // date; two repairs of 2 h and 30 min give a duration of 2 h 30 min.
        var periods = await query.Where(r => r.DateFrom != null && r.DateTo != null).Select(r => new { r.DateFrom, r.DateTo }).ToListAsync(cancellationToken);
        // The ids stay an unexecuted query, so the work order count below can send them to the
        // database as a subquery instead of loading them first.
        var ids = query.Select(r => r.Id);
        var data = new RepairTransportDto
        {
            Items = result.Data.MapTo<List<RepairDto>>(Mapper),
            Duration = TimeSpan.FromTicks(periods.Sum(p => (p.DateTo.Value - p.DateFrom.Value).Ticks)),
            WorkOrdersCount = await workOrderRepository.Query().CountAsync(w => ids.Contains(w.Repair.Id), cancellationToken)
        };
        return Ok<RepairTransportDto>(data, result.Total);
    }
}
