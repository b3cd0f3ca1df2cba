using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class TransportTicketHelper(ITicketHelper ticketHelper) : ITransportTicketHelper
{
    public async Task<TransportTicket> Update(TransportTicket newTicket, TransportTicket ticket, TransportTicketDto dto, TransportTicket old, Employee employee)
        => (TransportTicket)await ticketHelper.Update(newTicket, ticket, dto, old, employee);
}
