using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class MobileNotificationHelper(IRepository<MobileNotification> mobileNotificationRepository) : IMobileNotificationHelper
{
    /// <summary>
    /// A notification to send now to the employee's own card.
    /// </summary>
    public async Task CreateTicketNotification(TransportTicket ticket, Employee employee)
    {
        if (ticket == null || employee?.Client == null) return;
        await mobileNotificationRepository.SaveAsync(new MobileNotification
        {
            Name = $"Задача №{ticket.Id}",
            Text = $"Новый комментарий к задаче №{ticket.Id}: {ticket.Name}",
            Client = employee.Client,
            CreatedOn = DateTime.UtcNow,
            SendNow = true
        });
    }
}
