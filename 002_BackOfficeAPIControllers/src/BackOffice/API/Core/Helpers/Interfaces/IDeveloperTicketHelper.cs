using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The save of a programmers' task's card.
/// </summary>
public interface IDeveloperTicketHelper
{
    (System.Linq.Expressions.Expression<Func<DeveloperTicket, DeveloperTicket>> selector, Utils.Kendo.KendoSelectorData[] data) CreateSelector(string[] columns);

    /// <summary>
    /// As ITicketHelper.Update, with the request link of the card.
    /// </summary>
    Task<DeveloperTicket> Update(DeveloperTicket newTicket, DeveloperTicket ticket, DeveloperTicketDto dto, DeveloperTicket old, Employee employee);
}
