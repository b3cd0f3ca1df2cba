using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Vehicles' incidents by day: the journal, the calendar (each vehicle's incidents over the month, with the count per day)
/// and the save of the calendar's edited cells.
/// </summary>
public class TransportVehicleIncidentController(
    IMapper mapper,
    IRepository<TransportVehicleIncident> repository,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService) : BaseController(mapper)
{
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TransportVehicleIncidentDto>>), 200)]
    public async Task<IActionResult> GetFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await kendoHelper.ToDataSourceResultAsync<TransportVehicleIncident, TransportVehicleIncidentDto>(Filter(filter), filter.Request, cancellationToken);
        return Ok<List<TransportVehicleIncidentDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// The calendar: each vehicle with an incident in the period (the filter's month, else its dates) and its incidents,
    /// the period's days, and how many incidents fall on each day of the month.
    /// </summary>
    [HttpPost(ApiPath.TransportVehicleIncident.GetForCalendar)]
    [ProducesResponseType(typeof(ApiResponse<TransportVehicleIncidentTransportDto>), 200)]
    public async Task<IActionResult> GetForCalendar(TransportReadinessFilterDto filter, CancellationToken cancellationToken)
    {
        var (from, to) = Period(filter);
        var incidents = await Filter(filter).ToListAsync(cancellationToken);
        var vehicles = incidents.GroupBy(i => i.TransportVehicle.Id).Select(g =>
        {
            var vehicle = Mapper.Map<TransportVehicleForIncidentDto>(g.First().TransportVehicle);
            vehicle.Items = g.OrderBy(i => i.Date).Select(i => Mapper.Map<TransportVehicleIncidentDto>(i)).ToList();
            return vehicle;
        }).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(vehicles, filter.Request, cancellationToken);
        return Ok<TransportVehicleIncidentTransportDto>(new TransportVehicleIncidentTransportDto
        {
            Items = page.Data.Cast<TransportVehicleForIncidentDto>().ToList(),
            Dates = Enumerable.Range(0, (to - from).Days).Select(d => from.AddDays(d)).ToList(),
            IncidentCountByDate = incidents.GroupBy(i => i.Date!.Value.Day).ToDictionary(g => g.Key, g => g.Count())
        }, page.Total);
    }

    /// <summary>
    /// Saves the calendar's edited cells: a new incident is stamped with its author, an edited one with who changed it.
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Put([FromBody] List<TransportVehicleIncidentDto> incidents, CancellationToken cancellationToken)
    {
        if (incidents.Any(i => i.TransportVehicle is null or { Id: 0 } || i.Date == null)) return BadRequest("Укажите ТС и дату инцидента");
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        foreach (var dto in incidents)
        {
            var entity = dto.IsNew ? new TransportVehicleIncident { CreatedBy = employee, CreatedOn = DateTime.UtcNow } : await repository.GetByIdAsync(dto.Id, cancellationToken);
            if (entity == null) return BadRequest("Сущность не найдена");
            if (!dto.IsNew) { entity.ChangedBy = employee; entity.ChangedOn = DateTime.UtcNow; }
            entity.TransportVehicle = new TransportVehicle { Id = dto.TransportVehicle.Id };
            entity.Date = dto.Date!.Value.Date;
            entity.IncidentType = dto.IncidentType is { Id: > 0 } ? new VehicleIncidentType { Id = dto.IncidentType.Id } : null;
            entity.FaultType = dto.FaultType is { Id: > 0 } ? new FaultType { Id = dto.FaultType.Id } : null;
            await repository.SaveOrUpdateAsync(entity, cancellationToken);
        }
        return Ok(true);
    }

    private IQueryable<TransportVehicleIncident> Filter(TransportReadinessFilterDto filter)
    {
        var (from, to) = Period(filter);
        var query = repository.Query().Where(i => i.Date >= from && i.Date < to);
        if (filter.TransportVehicleId.HasValue) query = query.Where(i => i.TransportVehicle.Id == filter.TransportVehicleId);
        return query;
    }

    /// <summary>
    /// The filter's month, else its dates (the current month when it gives neither).
    /// </summary>
    private static (DateTime From, DateTime To) Period(TransportReadinessFilterDto filter)
    {
        var month = filter.Month ?? (filter.DateFrom == null ? DateTime.Today : null);
        if (month.HasValue)
        {
            var start = new DateTime(month.Value.Year, month.Value.Month, 1);
            return (start, start.AddMonths(1));
        }
        return (filter.DateFrom!.Value.Date, (filter.DateTo ?? filter.DateFrom.Value).Date.AddDays(1));
    }
}
