using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class TicketCostHelper(IRepository<TicketCost> ticketCostRepository, IRepository<Ticket> ticketRepository,
    IEmployeeService employeeService) : ITicketCostHelper
{
    /// <summary>
    /// Records of the chosen employees, entered between DateFrom and the end of DateTo in the user's time (filter.Utc
    /// hours from UTC), with a cost between TicketcostFrom and TicketcostTo.
    /// </summary>
    public IQueryable<TicketCost> GetFilteredQuery(IQueryable<TicketCost> query, TicketCostFilterDto filter)
    {
        if (filter == null) return query;

        if (filter.Employee.NeedFiltering())
            query = query.Where(i => filter.Employee.Contains(i.Employee.Id));

        if (filter.DateFrom.HasValue)
        {
            var from = filter.DateFrom.Value.Date.AddHours(-filter.Utc);
            query = query.Where(i => i.EditedOn >= from);
        }

        if (filter.DateTo.HasValue)
        {
            var to = filter.DateTo.Value.EndOfTheDay().AddHours(-filter.Utc);
            query = query.Where(i => i.EditedOn <= to);
        }

        if (filter.TicketcostFrom.HasValue)
            query = query.Where(i => i.Cost >= filter.TicketcostFrom.Value);

        if (filter.TicketcostTo.HasValue)
            query = query.Where(i => i.Cost <= filter.TicketcostTo.Value);

        return query;
    }

    /// <summary>
    /// Latest records first unless the grid asks for an order (the grid's sorts are applied with the page).
    /// </summary>
    public IQueryable<TicketCost> GetSortedQuery(IQueryable<TicketCost> query, TicketCostFilterDto filter) =>
        filter?.Request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.EditedOn).ThenByDescending(i => i.Id);

    /// <summary>
    /// The grid reads whole cost records (the task, its people and projects come with them), so no projection is made.
    /// </summary>
    public (Expression<Func<TicketCost, TicketCost>> selectors, KendoSelectorData[] kendoColumns) CreateSelectors(string[] columns) =>
        (null, []);

    public async Task<TicketCostAutoSums> CalcAutoSums(IQueryable<TicketCost> query, CancellationToken cancellationToken = default)
    {
        var cost = await query.Select(i => (int?)i.Cost).SumAsync(cancellationToken) ?? 0;
        var ticketIds = query.Where(i => i.Ticket != null).Select(i => i.Ticket.Id).Distinct();
        var forecasts = await ticketRepository.Query().Where(t => ticketIds.Contains(t.Id))
            .Select(t => new { t.InitiatorForecastCosts, t.ContractorForecastCosts, t.ForecastUntilEndTicketCosts })
            .ToListAsync(cancellationToken);

        return new TicketCostAutoSums(cost,
            (int)forecasts.Sum(f => f.InitiatorForecastCosts.TotalMinutes),
            (int)forecasts.Sum(f => f.ContractorForecastCosts.TotalMinutes),
            (int)forecasts.Sum(f => f.ForecastUntilEndTicketCosts.TotalMinutes));
    }

    public async Task AddNewTicketCost(int ticketId, int cost)
    {
        await ticketCostRepository.SaveAsync(new TicketCost
        {
            Ticket = await ticketRepository.GetByIdAsync(ticketId),
            Employee = await employeeService.GetCurrentAsync(),
            Cost = cost,
            EditedOn = DateTime.UtcNow
        });
    }
}
