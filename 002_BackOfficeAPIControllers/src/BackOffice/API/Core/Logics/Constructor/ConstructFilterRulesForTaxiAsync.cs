using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Logics.Constructor;

/// <summary>
/// The taxi drivers' schedule: the rides still open (neither canceled nor completed), in their start order, with the
/// driver's contacts and the ride's status.
/// </summary>
public class ConstructFilterRulesForTaxiAsync(ScheduleForTaxiFiltersDto filters)
{
    public ScheduleForTaxiFiltersDto Filters { get; } = filters;

    public async Task<List<RideMobileTaxiScheduleDto>> RunAsync(IRepository<Ride> rideRepository, CancellationToken cancellationToken)
    {
        var rides = await rideRepository.Query()
            .Where(r => r.RideStatus != RideStatusEnum.Canceled && r.RideStatus != RideStatusEnum.Completed)
            .OrderBy(r => r.DtStart ?? r.DtRide)
            .ToListAsync(cancellationToken);
        return rides.Select(r =>
        {
            var row = RideScheduleRows.Fill(new RideMobileTaxiScheduleDto(), r);
            row.VehicleId = r.Vehicle?.Id;
            row.DriverContactInfo = r.Driver?.Info ?? string.Empty;
            row.RideStatus = r.RideStatus;
            return row;
        }).ToList();
    }
}
