using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Quick tasks: their grids (of all, and of one record they are bound to), the records they are bound to, and their save.
/// </summary>
public interface IQuickTicketHelper
{
    Task<IQueryable<QuickTicket>> GetFilteredQuery(IQueryable<QuickTicket> query, QuickTicketFilterDto filter);

    (Expression<Func<QuickTicket, QuickTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);

    Expression<Func<QuickTicket, QuickTicket>> CreateSelectorForEntity(string[] columns);

    /// <summary>
    /// Loads the record each quick task is bound to (BoundEntity), for the grid's columns of it.
    /// </summary>
    Task FillBoundEntities(List<QuickTicket> tickets);

    /// <summary>
    /// Writes the card (newTicket) onto the stored quick task and saves it; a change of its pipeline status is traced.
    /// </summary>
    Task<QuickTicket> Update(QuickTicket newTicket, QuickTicket ticket, QuickTicketDto dto, QuickTicket old, Employee employee);

    /// <summary>
    /// The CRM quality report's filter: the chosen responsible employees (-2 stands for none).
    /// </summary>
    IQueryable<QuickTicket> GetFilteredForCrmQualityQuery(IQueryable<QuickTicket> query, CrmQualityReportFilterDto filters);
}
