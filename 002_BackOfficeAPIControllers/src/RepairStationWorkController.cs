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
/// The time a work order holds a repair station. The grid (of a work order, where the filter names one) sums the
/// durations in minutes and their price: the station's monthly maintenance cost per minute (30 days) times the minutes.
/// </summary>
public class RepairStationWorkController(IRepository<RepairStationWork> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RepairStationWork, RepairStationWorkDto, RepairStationWorkFilterDto, RepairStationWorkDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(RepairStationWorkFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.WorkOrderId != null) query = query.Where(w => w.WorkOrder.Id == filter.WorkOrderId);
        var result = await KendoHelper.ToDataSourceResultAsync<RepairStationWork, RepairStationWorkDto>(query, filter.Request, cancellationToken);
        var all = (await query.Fetch(w => w.RepairStation).ToListAsync(cancellationToken)).MapTo<List<RepairStationWorkDto>>(Mapper);
        var data = new RepairStationWorkTransportDto
        {
            Items = result.Data.MapTo<List<RepairStationWorkDto>>(Mapper),
            DurationSum = all.Sum(w => w.Duration),
            Price = all.Sum(w => w.Price)
        };
        return Ok<RepairStationWorkTransportDto>(data, result.Total);
    }

    /// <summary>
    /// The stations' schedule: each station work as an event from its start to its end, titled by its station and
    /// described by its work order and vehicle.
    /// </summary>
    [HttpPost]
    [Route(ApiPath.RepairStationWork.GetScheduleRoute)]
    public async Task<IActionResult> GetSchedule([FromBody] RepairStationWorkScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var works = await repository.Query()
            .Fetch(w => w.RepairStation)
            .Fetch(w => w.WorkOrder).ThenFetch(o => o.Repair).ThenFetch(r => r.TransportVehicle)
            .OrderBy(w => w.DateFrom)
            .ToListAsync(cancellationToken);
        var items = works.Select(w => new RepairStationWorkScheduleItemDto
        {
            Id = w.Id,
            Title = w.RepairStation?.Name,
            Description = w.WorkOrder == null ? null : $"Заказ-наряд {w.WorkOrder.EntityText}",
            Start = w.DateFrom,
            End = w.DateTo,
            VehicleEntityLink = w.WorkOrder?.Repair?.TransportVehicle?.EntityLinkWithFullName,
            RepairStationId = w.RepairStationId
        }).ToList();
        return Ok<List<RepairStationWorkScheduleItemDto>>(items);
    }
}
