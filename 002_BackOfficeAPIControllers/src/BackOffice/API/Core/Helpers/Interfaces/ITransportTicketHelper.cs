using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The save of a transport task's card.
/// </summary>
public interface ITransportTicketHelper
{
    (System.Linq.Expressions.Expression<Func<TransportTicket, TransportTicket>> selector, Utils.Kendo.KendoSelectorData[] data) CreateSelector(string[] columns);

    /// <summary>
    /// As ITicketHelper.Update, for a transport task.
    /// </summary>
    Task<TransportTicket> Update(TransportTicket newTicket, TransportTicket ticket, TransportTicketDto dto, TransportTicket old, Employee employee);
}
