using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class TransportTicketHelper(ITicketHelper ticketHelper) : ITransportTicketHelper
{
    /// <summary>
    /// The grid reads whole task records, as the tasks' grid does, so no projection is made.
    /// </summary>
    public (System.Linq.Expressions.Expression<Func<TransportTicket, TransportTicket>> selector, Utils.Kendo.KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    public async Task<TransportTicket> Update(TransportTicket newTicket, TransportTicket ticket, TransportTicketDto dto, TransportTicket old, Employee employee)
        => (TransportTicket)await ticketHelper.Update(newTicket, ticket, dto, old, employee);
}
