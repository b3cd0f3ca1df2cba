using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Time spent on tasks: the grid of cost records, its totals, and the record a comment adds.
/// </summary>
public interface ITicketCostHelper : IFilterHelper<TicketCost, TicketCostFilterDto>
{
    IQueryable<TicketCost> GetSortedQuery(IQueryable<TicketCost> query, TicketCostFilterDto filter);

    (Expression<Func<TicketCost, TicketCost>> selectors, KendoSelectorData[] kendoColumns) CreateSelectors(string[] columns);

    Task<TicketCostAutoSums> CalcAutoSums(IQueryable<TicketCost> query, CancellationToken cancellationToken = default);

    /// <summary>
    /// Records the minutes the current employee spent on the task now.
    /// </summary>
    Task AddNewTicketCost(int ticketId, int cost);
}
