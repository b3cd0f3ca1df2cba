using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The approvals of the centres' expenses: a new document's lines, the lines' filter, order and row selector.
/// </summary>
public interface IExpenseFrcApproveHelper : IFilterHelper<ExpenseFrcApproveItem, ExpenseFrcApproveFilterDto>
{
    /// <summary> The lines of a new document: one for each control payment of its centre that is not paid in full. </summary>
    Task<IEnumerable<ExpenseFrcApproveItem>> NewTablePartForExpenseFrcApproved(ExpenseFrcApprove expenseFrcApprove);

    /// <summary> The lines in the grid's order (by their control payment's due date when the grid asks none). </summary>
    IQueryable<ExpenseFrcApproveItem> GetSortedQuery(IQueryable<ExpenseFrcApproveItem> query, FiltersRequest request);

    /// <summary> The rows' projection and collection selectors for the asked columns. </summary>
    (Expression<Func<ExpenseFrcApproveItem, ExpenseFrcApproveItem>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);
}
