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

    IQueryable<MobileNotification> GetFilteredQuery(IQueryable<MobileNotification> query, MobileNotificationFilterDto filter);

    void ChangeDisplayStatus(MobileNotification notification);
}
