using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class DeveloperTicketHelper(ITicketHelper ticketHelper) : IDeveloperTicketHelper
{
    /// <summary>
    /// The grid reads whole task records, as the tasks' grid does, so no projection is made.
    /// </summary>
    public (System.Linq.Expressions.Expression<Func<DeveloperTicket, DeveloperTicket>> selector, Utils.Kendo.KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    public async Task<DeveloperTicket> Update(DeveloperTicket newTicket, DeveloperTicket ticket, DeveloperTicketDto dto, DeveloperTicket old, Employee employee)
    {
        ticket.RequestLink = newTicket.RequestLink;
        return (DeveloperTicket)await ticketHelper.Update(newTicket, ticket, dto, old, employee);
    }
}
