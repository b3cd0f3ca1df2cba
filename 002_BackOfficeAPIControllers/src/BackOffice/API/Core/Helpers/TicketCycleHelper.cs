using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class TicketCycleHelper : ITicketCycleHelper
{
    /// <summary>
    /// The cycle filter holds no fields of its own: every cycle, newest first unless the grid orders them.
    /// </summary>
    public IQueryable<TicketCycle> GetFiltered(IQueryable<TicketCycle> query, TicketCycleFilterDto filter) =>
        filter?.Request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Id);
}
