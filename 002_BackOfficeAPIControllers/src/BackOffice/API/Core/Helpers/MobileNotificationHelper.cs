/*
 * Creates mobile app notifications and filters their grid. Every notification is saved through the
 * notification repository, marked to be sent now and stamped with a UTC creation time. Ride
 * messages go through one private method to the order's client and contact. A driverless ride
 * notifies the given contacts one by one, and a task comment notifies the employee's client. The
 * grid filter adds one condition to the same query for each criterion that is set.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class MobileNotificationHelper(IRepository<MobileNotification> mobileNotificationRepository, IRepository<Employee> employeeRepository,
    IRepository<Contact> contactRepository) : IMobileNotificationHelper
{
    /// <summary>
    /// Saves one notification per matching contact, each bound to the ride. The result tells
    /// whether any contact was found, so an empty or unknown drivers list saves nothing and returns
    /// false.
    /// </summary>
    public async Task<bool> RideWithoutDriverNotifications(int rideId, List<int> drivers)
    {
        var contacts = await contactRepository.Query().Where(c => drivers.Contains(c.Id)).ToListAsync();
        foreach (var contact in contacts)
        {
            await mobileNotificationRepository.SaveAsync(new MobileNotification
            {
                Name = $"Поездка №{rideId}",
                Text = $"Поездка №{rideId} без водителя",
                Contact = contact,
                CreatedOn = DateTime.UtcNow,
                SendNow = true,
                BoundEntityId = rideId
            });
        }

        return contacts.Count > 0;
    }

    /// <summary>
    /// A notification to send now to the employee's own card (an employee given by id alone, as a task's copies name
    /// their assignee, is read for it).
    /// </summary>
    public async Task CreateTicketNotification(TransportTicket ticket, Employee employee)
    {
        // Uses the employee's loaded client when present and otherwise reads the employee by id. A
        // null employee, or an employee with no client, leaves the client null.
        var client = employee?.Client ?? (employee == null ? null : (await employeeRepository.GetByIdAsync(employee.Id))?.Client);
        if (ticket == null || client == null) return;
        await mobileNotificationRepository.SaveAsync(new MobileNotification
        {
            Name = $"Задача №{ticket.Id}",
            Text = $"Новый комментарий к задаче №{ticket.Id}: {ticket.Name}",
            Client = client,
            CreatedOn = DateTime.UtcNow,
            SendNow = true
        });
    }

    /// <summary>
    /// TrimEnd drops the trailing space left when the ride has no vehicle or no state number.
    /// </summary>
    public Task ChangeVehicleRideTaxiNotification(Ride ride) =>
        NotifyPassenger(ride, $"На поездку №{ride.Id} назначен автомобиль {ride.Vehicle?.StateNumber}".TrimEnd());

    /// <summary>
    /// Shows the ride's start time when set, otherwise its ride date.
    /// </summary>
    public Task CreateNewRideNotification(Ride ride) =>
        NotifyPassenger(ride, $"Поездка №{ride.Id} на {ride.DtStart ?? ride.DtRide:dd.MM.yyyy HH:mm} опубликована");

    public Task CreateRideUpdateNotification(Ride ride) =>
        NotifyPassenger(ride, $"Поездка №{ride.Id} изменена: водитель {ride.Driver?.FullName}".TrimEnd());

    public Task CreateRideStartedTaxiNotification(Ride ride) =>
        NotifyPassenger(ride, $"Поездка №{ride.Id} началась");

    /// <summary>
    /// A notification to send now to the ride's order's client and contact, bound to the ride; nothing without a client.
    /// </summary>
    private async Task NotifyPassenger(Ride ride, string text)
    {
        // Ride, order and client are each checked for null. The contact may be missing, in which
        // case it is saved as null.
        if (ride?.Order?.Client == null) return;
        await mobileNotificationRepository.SaveAsync(new MobileNotification
        {
            Name = $"Поездка №{ride.Id}",
            Text = text,
            Client = ride.Order.Client,
            Contact = ride.Order.Contact,
            CreatedOn = DateTime.UtcNow,
            SendNow = true,
            BoundEntityId = ride.Id
        });
    }

    /// <summary>
    /// Notifications by their author, client, contact, type and application, the text searched in name and text, and
    /// the creation period.
    /// </summary>
    public IQueryable<MobileNotification> GetFilteredQuery(IQueryable<MobileNotification> query, MobileNotificationFilterDto filter)
    {
        // SendedBy and TypesNotification are read without a null check, so those lists must be
        // non-null.
        if (filter.SendedBy.Count > 0)
            query = query.Where(n => filter.SendedBy.Contains(n.CreatedBy.Id));
        if (filter.ClientId.HasValue)
            query = query.Where(n => n.Client.Id == filter.ClientId);
        if (filter.ContactId.HasValue)
            query = query.Where(n => n.Contact.Id == filter.ContactId);
        if (filter.TypesNotification.Count > 0)
            query = query.Where(n => filter.TypesNotification.Contains(n.TypeNotification.Id));
        if (filter.TypeApplication.HasValue)
            query = query.Where(n => n.TypeApplication == filter.TypeApplication.Value);
        if (!string.IsNullOrWhiteSpace(filter.SearchText))
        {
            // The search ignores case by lowering both sides and matches the trimmed text as a
            // substring of either the text or the name.
            var text = filter.SearchText.Trim().ToLower();
            query = query.Where(n => n.Text.ToLower().Contains(text) || n.Name.ToLower().Contains(text));
        }
        if (filter.DateFrom.HasValue)
            query = query.Where(n => n.CreatedOn >= filter.DateFrom.Value);
        // The whole end day is included, since its date plus one day is the exclusive bound;
        // DateFrom is used as given, time included.
        if (filter.DateTo.HasValue)
            query = query.Where(n => n.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }

    /// <summary>
    /// Shows a hidden notification in the app, or hides a shown one.
    /// </summary>
    public void ChangeDisplayStatus(MobileNotification notification) => notification.IsDisplayed = !notification.IsDisplayed;
}
