using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Logics.Constructor;

/// <summary>
/// Fills the mobile apps' schedule rows from a ride: its times, first and last address, vehicle, driver and points.
/// </summary>
internal static class RideScheduleRows
{
    public static T Fill<T>(T row, Ride ride) where T : RideMobileScheduleDto
    {
        var points = ride.RouteUnit?.Points.OrderBy(p => p.Number).ToList() ?? [];
        row.Id = ride.Id;
        row.DtStart = ride.DtStart ?? ride.DtRide ?? ride.RouteUnit?.DtStart ?? default;
        row.DtEnd = ride.DtEnd ?? ride.RouteUnit?.DtEnd ?? row.DtStart;
        row.AddressStart = points.FirstOrDefault()?.Address ?? string.Empty;
        row.AddressEnd = points.LastOrDefault()?.Address ?? string.Empty;
        row.VehicleId = ride.Vehicle?.Id ?? 0;
        row.VehicleModelName = ride.Vehicle?.ModelName ?? string.Empty;
        row.VehicleNumber = ride.Vehicle?.Number ?? string.Empty;
        row.VehicleNumberCity = ride.Vehicle?.NumberCity ?? string.Empty;
        row.VehicleNumPlaces = ride.Vehicle?.NumPlaces ?? 0;
        row.IsConst = ride.IsConst;
        row.DriverFullName = ride.Driver?.FullName ?? string.Empty;
        row.RouteUnitName = ride.RouteUnit?.Name ?? string.Empty;
        row.Points = points.Select(p => new RouteUnitPointForMobileDto
        {
            Id = p.Id, PointName = p.Address ?? string.Empty, DtArrival = p.DtArrival, Latitude = p.Latitude, Longitude = p.Longitude
        }).ToList();
        return row;
    }

    /// <summary>
    /// The rides whose start (the ride's own, else its day) falls within the period, read as the wall-clock times the
    /// app sent (the rides keep theirs so), only the one asked for when given, in their start order.
    /// </summary>
    public static Task<List<Ride>> InPeriodAsync(IQueryable<Ride> query, DateTimeOffset dtStart, DateTimeOffset dtEnd, int? rideId,
        CancellationToken cancellationToken)
    {
        var from = dtStart.DateTime;
        var to = dtEnd.DateTime;
        query = query.Where(r => (r.DtStart ?? r.DtRide) >= from && (r.DtStart ?? r.DtRide) <= to);
        if (rideId.HasValue)
            query = query.Where(r => r.Id == rideId);
        return query.OrderBy(r => r.DtStart ?? r.DtRide).ToListAsync(cancellationToken);
    }
}
