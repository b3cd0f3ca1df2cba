using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IDebtHelper
{
    /// <summary>
    /// The debts grid's rows: by client, order month, remainder, status, manager, order kind, ride sum, department and board.
    /// </summary>
    IQueryable<Debt> GetFilteredQuery(IQueryable<Debt> query, DebtFilterDto filter);

    /// <summary>
    /// The grid's projection of a debt.
    /// </summary>
    (Expression<Func<Debt, Debt>> selector, KendoSelectorData[] selectors) CreateSelectors();

    /// <summary>
    /// Gives a saved order its debt (client and manager as the order's), or brings the existing one up to date.
    /// </summary>
    Task SaveForOrder(BaseOrder order);
}
