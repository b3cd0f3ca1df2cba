using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Logics.Constructor;

/// <summary>
/// The passenger's schedule in the mobile app: the rides of the client's orders starting within the period (one ride
/// when asked, those of a region when given), in their start order.
/// </summary>
public class ConstructFilterRulesForMelrivan(ScheduleForPassengerFiltersDto filters)
{
    public async Task<List<RideMobileScheduleDto>> RunAsync(IRepository<Ride> rideRepository, CancellationToken cancellationToken)
    {
        var query = rideRepository.Query().Where(r => r.Order.Client.Id == filters.ClientId);
        if (filters.RegionId.HasValue)
            query = query.Where(r => r.City.Microregion.Id == filters.RegionId);
        var rides = await RideScheduleRows.InPeriodAsync(query, filters.DtStart, filters.DtEnd, filters.RideId, cancellationToken);
        return rides.Select(r => RideScheduleRows.Fill(new RideMobileScheduleDto(), r)).ToList();
    }
}
