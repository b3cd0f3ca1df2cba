using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Logics.Constructor;

/// <summary>
/// The driver's schedule in the mobile app: the driver's rides starting within the period (one ride when asked), with
/// the client, its contact's phone, the comments and the ride's status.
/// </summary>
public class ConstructFilterRulesForMelrivanDriver(ScheduleForDriverFiltersDto filters)
{
    public async Task<List<RideMobileDriverScheduleDto>> RunAsync(IRepository<Ride> rideRepository, CancellationToken cancellationToken)
    {
        var rides = await RideScheduleRows.InPeriodAsync(rideRepository.Query().Where(r => r.Driver.Id == filters.DriverId),
            filters.DtStart, filters.DtEnd, filters.RideId, cancellationToken);
        return rides.Select(r =>
        {
            var row = RideScheduleRows.Fill(new RideMobileDriverScheduleDto(), r);
            row.Comment = r.Comment ?? string.Empty;
            row.RouteUnitCommentary = r.RouteUnit?.Commentary ?? string.Empty;
            row.ClientName = r.Order?.Client?.Name ?? string.Empty;
            row.ClientContactInfo = r.Order?.Contact?.Info ?? string.Empty;
            row.RideStatus = r.RideStatus;
            return row;
        }).ToList();
    }
}
