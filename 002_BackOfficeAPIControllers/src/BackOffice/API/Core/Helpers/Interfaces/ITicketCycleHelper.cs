/*
 * Declares one method that narrows a ticket cycle query by its filter.
 */
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The cycles grid.
/// </summary>
public interface ITicketCycleHelper
{
    IQueryable<TicketCycle> GetFiltered(IQueryable<TicketCycle> query, TicketCycleFilterDto filter);
}
