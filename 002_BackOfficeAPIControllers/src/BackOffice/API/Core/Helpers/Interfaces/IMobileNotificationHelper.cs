using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Notifications of the mobile application.
/// </summary>
public interface IMobileNotificationHelper
{
    /// <summary>
    /// Tells the employee in the mobile application about a new comment on a transport task.
    /// </summary>
    Task CreateTicketNotification(TransportTicket ticket, Employee employee);

    /// <summary>
    /// Tells the ride's passenger (its order's client and contact) that a vehicle is assigned to the ride.
    /// </summary>
    Task ChangeVehicleRideTaxiNotification(Ride ride);

    /// <summary>
    /// Tells the ride's passenger that the ride is published.
    /// </summary>
    Task CreateNewRideNotification(Ride ride);

    /// <summary>
    /// Tells the ride's passenger that the ride changed (its driver).
    /// </summary>
    Task CreateRideUpdateNotification(Ride ride);

    /// <summary>
    /// Tells the ride's passenger that the ride has started.
    /// </summary>
    Task CreateRideStartedTaxiNotification(Ride ride);

    /// <summary>
    /// Tells each of the drivers (contacts) that the ride has no driver yet; false when none of them is known.
    /// </summary>
    Task<bool> RideWithoutDriverNotifications(int rideId, List<int> drivers);

    IQueryable<MobileNotification> GetFilteredQuery(IQueryable<MobileNotification> query, MobileNotificationFilterDto filter);

    void ChangeDisplayStatus(MobileNotification notification);
}
