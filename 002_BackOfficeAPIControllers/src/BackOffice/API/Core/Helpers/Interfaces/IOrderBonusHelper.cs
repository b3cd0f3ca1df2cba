using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The order bonus journal's filter and row selector.
/// </summary>
public interface IOrderBonusHelper
{
    /// <summary> The bonuses that match the journal's filter (each criterion given narrows the query). </summary>
    IQueryable<OrderBonus> GetFilteredQuery(IQueryable<OrderBonus> query, OrderBonusFilterDto filter);

    /// <summary> The rows' projection and collection selectors for the asked columns. </summary>
    (Expression<Func<OrderBonus, OrderBonus>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);
}
