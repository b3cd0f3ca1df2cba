using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers;

public class RideHelper(IRepository<Ride> rideRepository) : IRideHelper
{
    public IQueryable<Ride> ApplyFilterQueryUncompleteInfo(UncompleteProdInfoFilterDto filter, IQueryable<Ride> query) =>
        query.Where(r => r.Producer == null || r.Vehicle == null || r.Driver == null);

    public IQueryable<Ride> ApplyFilterQueryConstOrderRides(RideForConstOrderFilterDto filter, IQueryable<Ride> query)
    {
        if (filter.ClientId.HasValue)
            query = query.Where(r => r.Order.Client.Id == filter.ClientId);
        if (filter.ConstOrderId.HasValue)
            query = query.Where(r => r.Order.Id == filter.ConstOrderId);
        if (filter.OrderIds.Count > 0)
            query = query.Where(r => filter.OrderIds.Contains(r.Order.Id));
        if (filter.ProducerIds.Count > 0)
            query = query.Where(r => filter.ProducerIds.Contains(r.Producer.Id));
        return query;
    }

    public IQueryable<Ride> ApplySortedQueryConstOrderRides(FiltersRequest request, IQueryable<Ride> query) =>
        request?.Sorts is { Count: > 0 } ? query : query.OrderByDescending(r => r.DtRide).ThenByDescending(r => r.Id);

    public Ride ChangeRouteControlledStatus(Ride ride, Employee employee)
    {
        ride.RouteControlled = !ride.RouteControlled;
        ride.RouteControlledBy = ride.RouteControlled ? employee : null;
        ride.RouteControlledOn = ride.RouteControlled ? DateTime.UtcNow : null;
        return ride;
    }

    public Ride ChangeMoneyControlledStatus(Ride ride, Employee employee)
    {
        ride.MoneyControlled = !ride.MoneyControlled;
        ride.MoneyControlledBy = ride.MoneyControlled ? employee : null;
        ride.MoneyControlledOn = ride.MoneyControlled ? DateTime.UtcNow : null;
        return ride;
    }

    public Ride ToogleProducerReturnCashStatus(Ride ride)
    {
        ride.ProducerReturnCash = !ride.ProducerReturnCash;
        return ride;
    }

    public decimal CalculateReducedRate(decimal price, decimal baseFuelPrice, decimal rateTwo, decimal fuelNorm,
        decimal fuelPrice, int countDays)
    {
        var fuelCorrection = rateTwo * fuelNorm / 100 * (fuelPrice - baseFuelPrice);
        return Math.Round((price - fuelCorrection) / Math.Max(countDays, 1), 2);
    }

    public async Task<bool> DeleteRide(Ride ride, CancellationToken cancellationToken = default)
    {
        await rideRepository.DeleteAsync(ride, cancellationToken);
        return true;
    }
}
