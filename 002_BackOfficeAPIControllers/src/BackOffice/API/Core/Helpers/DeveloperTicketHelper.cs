using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class DeveloperTicketHelper(ITicketHelper ticketHelper) : IDeveloperTicketHelper
{
    public async Task<DeveloperTicket> Update(DeveloperTicket newTicket, DeveloperTicket ticket, DeveloperTicketDto dto, DeveloperTicket old, Employee employee)
    {
        ticket.RequestLink = newTicket.RequestLink;
        return (DeveloperTicket)await ticketHelper.Update(newTicket, ticket, dto, old, employee);
    }
}
