/*
 * Narrows and orders ride queries for several grids, toggles a ride's control flags, works out a
 * reduced daily rate, and creates or deletes rides. The filter methods only add Where and OrderBy
 * clauses to the IQueryable they are given, so nothing is read until the caller runs the query.
 * Only the tariff filter, GetOrder, CreateDefaultRide and DeleteRide use the three repositories.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class RideHelper(IRepository<Ride> rideRepository, IRepository<BaseOrder> orderRepository,
    IRepository<Tariff> tariffRepository) : IRideHelper
{
    public IQueryable<Ride> ApplyForEgalmezaFilter(IQueryable<Ride> query, RideForEgalmezaFilterDto filter)
    {
        // A ride's date is DtStart when it is set, and DtRide otherwise; both bounds compare
        // against that same value.
        if (filter.DateFrom.HasValue)
            query = query.Where(r => (r.DtStart ?? r.DtRide) >= filter.DateFrom);
        if (filter.DateTo.HasValue)
        {
            // DateTo counts as a whole day: a DateTo of the 5th at 15:00 becomes an exclusive
            // bound of the 6th at 00:00, so every ride of the 5th stays in.
            var dateTo = filter.DateTo.Value.Date.AddDays(1);
            query = query.Where(r => (r.DtStart ?? r.DtRide) < dateTo);
        }
        // Each list filter applies only when its list is non-null and non-empty. Several lists
        // combine with AND, and the values within one list combine with OR.
        if (filter.City is { Count: > 0 })
            query = query.Where(r => filter.City.Contains(r.City.Id));
        if (filter.Microregion is { Count: > 0 })
            query = query.Where(r => filter.Microregion.Contains(r.City.Microregion.Id));
        if (filter.Passengers is { Count: > 0 })
            query = query.Where(r => filter.Passengers.Contains(r.VehicleCluster.Id));
        if (filter.Tarrifs is { Count: > 0 })
        {
            // The tariff query is not run here but is built into the ride query. It keeps rides
            // whose vehicle cluster and city microregion both match those of one chosen tariff.
            var tariffs = tariffRepository.Query().Where(t => filter.Tarrifs.Contains(t.Id));
            query = query.Where(r => tariffs.Any(t => t.Cluster == r.VehicleCluster && t.Microregion == r.City.Microregion));
        }
        return query;
    }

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

    /// <summary>
    /// When the request carries sorts, the query is returned with no ordering. Otherwise the newest
    /// DtRide comes first, and the descending Id gives a fixed order among rides with the same
    /// DtRide.
    /// </summary>
    public IQueryable<Ride> ApplySortedQueryConstOrderRides(FiltersRequest request, IQueryable<Ride> query) =>
        request?.Sorts is { Count: > 0 } ? query : query.OrderByDescending(r => r.DtRide).ThenByDescending(r => r.Id);

    public Ride ChangeRouteControlledStatus(Ride ride, Employee employee)
    {
        // Turning the flag on stamps the employee and the UTC time, and turning it off clears
        // both. So RouteControlledBy and RouteControlledOn are set only while the flag is true.
        ride.RouteControlled = !ride.RouteControlled;
        ride.RouteControlledBy = ride.RouteControlled ? employee : null;
        ride.RouteControlledOn = ride.RouteControlled ? DateTime.UtcNow : null;
        return ride;
    }

    public Ride ChangeMoneyControlledStatus(Ride ride, Employee employee)
    {
        // Follows the same toggle rule as route control, for the money-control flag and its
        // stamps.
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

    public IQueryable<Ride> ApplyFilterCabinetQuery(RideForCabinetFilterDto filters, IQueryable<Ride> query)
    {
        // A positive ClientId keeps rides where that id is either the order's client or the ride's
        // producer; a value of zero or less skips the filter.
        if (filters.ClientId > 0)
            query = query.Where(r => r.Order.Client.Id == filters.ClientId || r.Producer.Id == filters.ClientId);
        if (filters.OrderId > 0)
            query = query.Where(r => r.Order.Id == filters.OrderId);
        if (filters.Date.HasValue)
        {
            // Keeps the whole calendar day of Date by DtRide, from its midnight up to, but not
            // including, the next midnight.
            var day = filters.Date.Value.Date;
            query = query.Where(r => r.DtRide >= day && r.DtRide < day.AddDays(1));
        }
        // Time holds hours of the day (0 to 23), matched against DtRide's hour; for example, [8,
        // 9] keeps rides that start from 08:00 to 09:59.
        if (filters.Time.Count > 0)
            query = query.Where(r => filters.Time.Contains(r.DtRide.Value.Hour));
        // A ride stays when any point of its route unit has one of the chosen point types.
        if (filters.PointTypes.Count > 0)
            query = query.Where(r => r.RouteUnit.Points.Any(p => filters.PointTypes.Contains(p.RouteUnitPointType)));
        return query;
    }

    /// <summary>
    /// Gives exactly the result of ApplyFilterCabinetQuery with the same filters.
    /// </summary>
    public IQueryable<Ride> ApplyFilterCabinetQueryWithoutBriefArrival(RideForCabinetFilterDto filters, IQueryable<Ride> query) =>
        ApplyFilterCabinetQuery(filters, query);

    public decimal CalculateReducedRate(decimal price, decimal baseFuelPrice, decimal rateTwo, decimal fuelNorm,
        decimal fuelPrice, int countDays)
    {
        // The fuel correction scales the fuel price change over the base by rateTwo and by
        // fuelNorm per hundred. For example, rateTwo 100, fuelNorm 10, fuelPrice 55 and base 50
        // give 100 * 10 / 100 * 5 = 50. A fuel price below the base makes the correction negative
        // and raises the rate.
        var fuelCorrection = rateTwo * fuelNorm / 100 * (fuelPrice - baseFuelPrice);
        // The corrected price is split per day, with a countDays of zero or less taken as 1, and
        // rounded to two decimals using Math.Round's default rounding to even. A price of 10000
        // over 5 days gives (10000 - 50) / 5 = 1990.
        return Math.Round((price - fuelCorrection) / Math.Max(countDays, 1), 2);
    }

    // The journal's columns read the ride's route unit (its points and number), driver (link and phone) and vehicle beyond
    // their names, so its page holds whole rides: no narrower projection.
    public (Expression<Func<Ride, Ride>> selector, KendoSelectorData[] selectors) CreateSelectorForOrder(string[] columns) => (null, []);

    public Task<BaseOrder> GetOrder(int orderId) => orderRepository.GetByIdAsync(orderId);

    public async Task<Ride> CreateDefaultRide(BaseOrder order, DateTime day, Employee manager, Employee createdBy)
    {
        // Both DtRide and DtStart are set to the day's midnight, which drops any time of day;
        // IsConst follows from the order's type.
        var ride = new Ride
        {
            Order = order,
            DtRide = day.Date,
            DtStart = day.Date,
            IsConst = order.OrderType == OrderType.Const,
            City = order.City,
            Manager = manager,
            CreatedBy = createdBy,
            CreatedOn = DateTime.UtcNow
        };
        // The ride is saved before it joins the order's Producers collection; the order itself is
        // not saved here.
        await rideRepository.SaveAsync(ride);
        order.Producers.Add(ride);
        return ride;
    }

    public async Task<bool> DeleteRide(Ride ride, CancellationToken cancellationToken = default)
    {
        // Always returns true once the delete has finished; a failing delete surfaces as the
        // exception of the awaited call.
        await rideRepository.DeleteAsync(ride, cancellationToken);
        return true;
    }
}
