using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class TicketProjectGroupHelper : ITicketProjectGroupHelper
{
    /// <summary>
    /// With IsRegularManagement set: only the portfolios that have (true) or have not (false) a template, cycle or reminder
    /// in force in one of their projects.
    /// </summary>
    public IQueryable<TicketProjectGroup> GetFilteredQuery(IQueryable<TicketProjectGroup> query, TicketProjectGroupFilterDto filter)
    {
        if (filter?.IsRegularManagement is not { } regular) return query;

        return query.Where(g => g.TicketProjects.Any(p =>
            p.TicketTemplates.Any(t => t.Enabled.Id != (int)ActivityEnum.Disabled)
            || p.Reminders.Any(r => r.Enabled.Id != (int)ActivityEnum.Disabled)) == regular);
    }

    /// <summary>
    /// Newest first unless the grid asks for an order (the grid's sorts are applied with the page).
    /// </summary>
    public IQueryable<TicketProjectGroup> GetSortedQuery(IQueryable<TicketProjectGroup> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Id);
}
