/*
 * Builds the grid of own-vehicle rides from operational indicator records: each record tied to a
 * ride becomes one row that pairs the ride's planned times and route with the recorded fuel and
 * mileage, and the rows are sorted and paged in memory.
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
/// Our own vehicles' rides as GLONASS saw them: the fuel at the ride's start and end and the distance run, beside the
/// planned route.
/// </summary>
public class OwnTransportRideInfoController(IMapper mapper, IRepository<TransportOperationalIndicators> repository, IKendoHelper kendoHelper) : BaseController(mapper)
{
    /// <summary>
    /// The rides GLONASS recorded indicators for (each ride's indicators), latest first.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<OwnTransportRideInfoDto>>), 200)]
    public async Task<IActionResult> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // Every indicator with a ride is loaded before paging, so the grid request works on the
        // in-memory list, not on the database query.
        var indicators = await repository.Query().Where(i => i.Ride != null).ToListAsync(cancellationToken);
        var rows = indicators.Select(i =>
        {
            var ride = i.Ride;
            var unit = ride.RouteUnit;
            // Times come from the route unit when the ride has one, else from the ride itself; the
            // vehicle falls back from the ride to the indicator record.
            var vehicle = ride.Vehicle ?? i.TransportVehicle;
            return new OwnTransportRideInfoDto
            {
                Id = i.Id, DtStart = unit?.DtStart ?? ride.DtStart, DtEnd = unit?.DtEnd ?? ride.DtEnd,
                DtStartUtc = (unit?.DtStart ?? ride.DtStart)?.ToUniversalTime(), DtEndUtc = (unit?.DtEnd ?? ride.DtEnd)?.ToUniversalTime(),
                RouteUnitRoutePointsWithDateToString = unit?.RoutePointsToString, RouteUnitTotalDistance = unit == null ? null : (int)unit.TotalDistance,
                FuelFrom = i.StartFuel ?? 0, FuelTo = i.EndFuel ?? 0, TravelDistance = i.DateMileage ?? 0,
                VehicleGlonassId = vehicle?.GlonassId == null ? null : (int)vehicle.GlonassId.Value, VehicleEntityLinkWithFullName = vehicle?.EntityLinkWithFullName
            };
        }).OrderByDescending(r => r.DtStart).ToList();
        // Rows are sorted latest start first before paging, and rows without a start time sort
        // last.
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<List<OwnTransportRideInfoDto>>(page.Data.Cast<OwnTransportRideInfoDto>().ToList(), page.Total);
    }
}
