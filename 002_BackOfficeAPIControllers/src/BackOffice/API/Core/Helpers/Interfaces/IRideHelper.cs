using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Utils.Kendo;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Rides: the journals' filters, the control flags and the carrier's reduced rate.
/// </summary>
public interface IRideHelper
{
    /// <summary>
    /// The rides whose carrier information is not complete: no carrier, vehicle or driver yet.
    /// </summary>
    IQueryable<Ride> ApplyFilterQueryUncompleteInfo(UncompleteProdInfoFilterDto filter, IQueryable<Ride> query);

    /// <summary>
    /// The rides of a regular order's journal narrowed by the filter's clients, orders and carriers.
    /// </summary>
    IQueryable<Ride> ApplyFilterQueryConstOrderRides(RideForConstOrderFilterDto filter, IQueryable<Ride> query);

    /// <summary>
    /// The journal's order when the grid asks for none: the latest ride first.
    /// </summary>
    IQueryable<Ride> ApplySortedQueryConstOrderRides(FiltersRequest request, IQueryable<Ride> query);

    /// <summary>
    /// Switches the ride's route control flag; a controlled ride records who controlled it and when.
    /// </summary>
    Ride ChangeRouteControlledStatus(Ride ride, Employee employee);

    /// <summary>
    /// Switches the ride's money control flag; a controlled ride records who controlled it and when.
    /// </summary>
    Ride ChangeMoneyControlledStatus(Ride ride, Employee employee);

    /// <summary>
    /// Switches whether the carrier gets cash back for the ride.
    /// </summary>
    Ride ToogleProducerReturnCashStatus(Ride ride);

    /// <summary>
    /// The carrier's rate for a day of the ride with the fuel brought to the base fuel price: the price less the fuel
    /// the rate's km burn (norm, litres per 100 km) at the difference between the current and the base fuel price,
    /// spread over the ride's days.
    /// </summary>
    decimal CalculateReducedRate(decimal price, decimal baseFuelPrice, decimal rateTwo, decimal fuelNorm, decimal fuelPrice,
        int countDays);

    /// <summary>
    /// The cabinet's rides by its filter: the cabinet's client (as customer or carrier), the order, the day, the hours and
    /// the kinds of points.
    /// </summary>
    IQueryable<Ride> ApplyFilterCabinetQuery(RideForCabinetFilterDto filters, IQueryable<Ride> query);

    /// <summary>
    /// The cabinet's filter asked for by client code or port; this version's rides hold no brief arrival, so it narrows
    /// as <see cref="ApplyFilterCabinetQuery"/> does.
    /// </summary>
    IQueryable<Ride> ApplyFilterCabinetQueryWithoutBriefArrival(RideForCabinetFilterDto filters, IQueryable<Ride> query);

    /// <summary>
    /// The projection of an order's ride journal over the grid's columns, and the collections it fills.
    /// </summary>
    (Expression<Func<Ride, Ride>> selector, KendoSelectorData[] selectors) CreateSelectorForOrder(string[] columns);

    /// <summary>
    /// The order with its rides, or null.
    /// </summary>
    Task<BaseOrder> GetOrder(int orderId);

    /// <summary>
    /// A new ride of the order on the day (its start at the day's beginning), with the manager and who creates it, saved and
    /// added to the order's rides.
    /// </summary>
    Task<Ride> CreateDefaultRide(BaseOrder order, DateTime day, Employee manager, Employee createdBy);

    /// <summary>
    /// The rides list of the carriers' cabinet (Egalmeza) narrowed by its filter: the ride's start within the dates, its
    /// city and microregion, its vehicle cluster and the tariffs of that cluster in the city's microregion.
    /// </summary>
    IQueryable<Ride> ApplyForEgalmezaFilter(IQueryable<Ride> query, RideForEgalmezaFilterDto filter);

    /// <summary>
    /// Deletes the ride.
    /// </summary>
    Task<bool> DeleteRide(Ride ride, CancellationToken cancellationToken = default);
}
