/*
 * Builds the refuel reconciliation grid. First, the card transactions matching the filter are
 * loaded. Then one further query loads the operational indicators of the same vehicles over the
 * span of those transactions' days, and the two sets are joined in memory by vehicle and day. The
 * deviation bounds and the grid's paging apply to the joined rows in memory, so every matching
 * transaction is loaded before the page is cut.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Сверка заправок ТС: each fuel card refuel (PetrolPlus) set against what the vehicle's GLONASS recorded as filled in
/// on that day.
/// </summary>
public class CompareVehicleRefuelController(IMapper mapper, IRepository<PetrolPlusTransaction> repository, IKendoHelper kendoHelper) : BaseController(mapper)
{
    /// <summary>
    /// The refuels of the filter's period (and cards, fuel, brands, vehicles, drivers, holders, statuses), each with the
    /// litres GLONASS counted filled in that day (the sum of the day's FuelIn), the delta (card minus GLONASS) and the
    /// deviation in percent of the card's litres, kept within the filter's deviation bounds.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CompareVehicleRefuelDto>>), 200)]
    public async Task<IActionResult> GetFiltered(PetrolPlusTransactionFilterDto filter, CancellationToken cancellationToken)
    {
        // Transactions without a vehicle are dropped, because each row is keyed by vehicle and the
        // join below reads TransportVehicle.Id without a null check.
        var query = repository.Query().Where(t => t.TransportVehicle != null);
        if (filter.DateFrom.HasValue) query = query.Where(t => t.FuelDate >= filter.DateFrom.Value.Date);
        // DateTo includes its whole day: the bound is the next midnight with a strict less-than,
        // so refuels later that day still match.
        if (filter.DateTo.HasValue) query = query.Where(t => t.FuelDate < filter.DateTo.Value.Date.AddDays(1));
        // Each list filter applies only when its list has at least one element; a null or empty
        // list sets no restriction.
        if (filter.FuelCard is { Count: > 0 }) query = query.Where(t => filter.FuelCard.Contains(t.FuelCard.Id));
        if (filter.FuelType is { Count: > 0 }) query = query.Where(t => filter.FuelType.Contains(t.FuelType.Id));
        if (filter.Brand is { Count: > 0 }) query = query.Where(t => filter.Brand.Contains(t.Brand));
        if (filter.Vehicle is { Count: > 0 }) query = query.Where(t => filter.Vehicle.Contains(t.TransportVehicle.Id));
        if (filter.Drivers is { Count: > 0 }) query = query.Where(t => filter.Drivers.Contains(t.Driver.Id));
        if (filter.CardHolders is { Count: > 0 }) query = query.Where(t => filter.CardHolders.Contains(t.CardHolder.Id));
        if (filter.FuelSensorInstalled.HasValue) query = query.Where(t => t.FuelSensorInstalled == filter.FuelSensorInstalled);
        if (filter.PipelineStatuses is { Count: > 0 }) query = query.Where(t => filter.PipelineStatuses.Contains(t.PipelineStatus.Id));
        var refuels = await query.OrderBy(t => t.FuelDate).ToListAsync(cancellationToken);

        var vehicleIds = refuels.Select(t => t.TransportVehicle.Id).Distinct().ToList();
        // For an empty result DefaultIfEmpty yields default(DateTime), so first is
        // DateTime.MinValue and last is the day after it. The indicator query then has an empty
        // vehicle list and returns nothing.
        var first = refuels.Select(t => t.FuelDate.Date).DefaultIfEmpty().Min();
        // last is one day after the latest refuel day, so the half-open range below covers all of
        // that day.
        var last = refuels.Select(t => t.FuelDate.Date).DefaultIfEmpty().Max().AddDays(1);
        // One query serves all vehicles and days instead of one per refuel, and only three columns
        // are selected. The day is taken in memory after loading. The ! on OperationDate relies on
        // the range condition, because a SQL comparison with null is never true and so drops rows
        // without a date.
        var glonass = (await repository.QueryFrom<TransportOperationalIndicators>()
                .Where(i => vehicleIds.Contains(i.TransportVehicle.Id) && i.OperationDate >= first && i.OperationDate < last)
                .Select(i => new { VehicleId = i.TransportVehicle.Id, i.OperationDate, i.FuelIn })
                .ToListAsync(cancellationToken))
            .Select(i => new { i.VehicleId, Date = i.OperationDate!.Value.Date, i.FuelIn }).ToList();

        // A row whose deviation is null fails any bound that is set, since a lifted comparison
        // with null is false. With no bounds set, it stays.
        var rows = refuels.Select(t =>
        {
            var vehicle = t.TransportVehicle;
            // Each refuel scans the whole indicator list, so cost grows with refuels times
            // indicators. Several refuels of one vehicle on the same day each match that day's
            // indicators in full.
            var inDay = glonass.Where(g => g.VehicleId == vehicle.Id && g.Date == t.FuelDate.Date).ToList();
            // No indicator rows for the day gives null, meaning no data, which is kept apart from
            // zero. Null FuelIn values count as 0, so indicators of 30 and null give 30.
            decimal? glonassLiters = inDay.Count == 0 ? null : (decimal)inDay.Sum(g => g.FuelIn ?? 0);
            // The delta is card litres minus counted litres: 50 on the card against 30 counted
            // gives 20, and the deviation is 20 / 50 * 100 = 40.00. A zero-litre refuel gets a
            // null deviation so no division by zero occurs.
            var delta = glonassLiters == null ? (decimal?)null : t.LitersCount - glonassLiters.Value;
            return new CompareVehicleRefuelDto
            {
                Id = t.Id, Name = t.TransactionId, FuelDate = t.FuelDate, LitersCount = t.LitersCount, GlonassLiters = glonassLiters, Delta = delta,
                DeviationPercentage = delta == null || t.LitersCount == 0 ? null : Math.Round(delta.Value / t.LitersCount * 100, 2),
                VehicleId = vehicle.Id, TransportVehicleEntityLinkWithFullName = vehicle.EntityLinkWithFullName,
                TransportVehicleTransportModelName = vehicle.ModelName ?? string.Empty,
                TransportVehicleTransportModelTransportTypeName = vehicle.TransportModel?.TransportType?.Name ?? string.Empty,
                TransportVehicleTransportModelTransportManufacturerName = vehicle.TransportModel?.TransportManufacturer?.Name ?? string.Empty,
                TransportVehicleLocationCityName = vehicle.LocationCity?.Name ?? string.Empty,
                TransportVehicleFuelSensorInstallationDate = vehicle.FuelSensorInstallationDate, HasFuelSensor = t.FuelSensorInstalled ? "Да" : "Нет",
                DriverId = t.Driver?.Id, DriverCardUrlLink = t.Driver?.CardUrlLink ?? string.Empty,
                FuelCardId = t.FuelCard?.Id, FuelCardEntityLink = t.FuelCard?.EntityLink, FuelCardContactId = t.FuelCard?.Contact?.Id,
                FuelCardContactFullName = t.FuelCard?.Contact?.Name ?? string.Empty, CardEmployeeAttachment = t.CardEmployeeAttachment,
                Brand = t.Brand ?? string.Empty, Price = t.Price, FuelTypeId = t.FuelType?.Id,
                PipelineStatusId = t.PipelineStatus?.Id, PipelineStatusName = t.PipelineStatus?.Name ?? string.Empty, PipelineStatusColorHex = t.PipelineStatus?.ColorHex ?? string.Empty
            };
        }).Where(r => (filter.FuelDeviationFrom == null || r.DeviationPercentage >= filter.FuelDeviationFrom)
                      && (filter.FuelDeviationTo == null || r.DeviationPercentage <= filter.FuelDeviationTo)).ToList();
        // kendoHelper applies the grid request to the built rows in memory. The page's data is
        // cast back to the DTO and returned with page.Total.
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<CompareVehicleRefuelDto>>(page.Data.Cast<CompareVehicleRefuelDto>().ToList(), page.Total);
    }
}
