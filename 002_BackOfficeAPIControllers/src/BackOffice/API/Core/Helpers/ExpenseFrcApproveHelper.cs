/*
 * Prepares approval lines for a financial responsibility center. It builds new lines from the
 * center's unpaid payment orders, then filters and orders existing lines for the grid. No selector
 * is returned, so the grid reads whole line records.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class ExpenseFrcApproveHelper(IRepository<OrderExpendMoney> orderExpendMoneyRepository) : IExpenseFrcApproveHelper
{
    public async Task<IEnumerable<ExpenseFrcApproveItem>> NewTablePartForExpenseFrcApproved(ExpenseFrcApprove expenseFrcApprove)
    {
        // frcId is null when the approval has no center.
        var frcId = expenseFrcApprove.FinancialResponsibilityCenter?.Id;
        // Only orders still owing money become lines, with null amounts read as 0. For example,
        // 1000 ordered and 400 paid leaves 600 and qualifies, while a fully paid order is skipped.
        var payments = await orderExpendMoneyRepository.Query()
            .Where(o => o.FinancialResponsibilityCenter.Id == frcId && (o.AmountMoney ?? 0m) - (o.Paid ?? 0m) > 0m)
            .ToListAsync();
        // The lines are new in-memory objects linked to the approval, and nothing is saved here.
        return payments.Select(o => new ExpenseFrcApproveItem { ExpenseFrcApprove = expenseFrcApprove, OrderExpendMoney = o }).ToList();
    }

    public IQueryable<ExpenseFrcApproveItem> GetFilteredQuery(IQueryable<ExpenseFrcApproveItem> query, ExpenseFrcApproveFilterDto filter)
    {
        // A null filter returns the query untouched.
        if (filter == null) return query;

        if (filter.OurLegalEntities is { Count: > 0 })
            query = query.Where(i => filter.OurLegalEntities.Contains(i.OrderExpendMoney.OurPayerLegalEntity.Id));
        if (filter.ClientRecipient.HasValue)
            query = query.Where(i => i.OrderExpendMoney.RecipientLegalEntity.Client.Id == filter.ClientRecipient.Value);
        // Approved true keeps lines with a positive ApprovedSum, and false keeps lines whose sum
        // is zero or below.
        if (filter.Approved.HasValue)
            query = query.Where(i => (i.ApprovedSum > 0) == filter.Approved.Value);
        if (filter.OrderExpendMoneyInvoiceResponsibles is { Count: > 0 })
            query = query.Where(i => filter.OrderExpendMoneyInvoiceResponsibles.Contains(i.OrderExpendMoney.Invoice.Responsible.Id));

        // The period over the date the filter's date type names.
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            // An open end becomes DateTime.MinValue or MaxValue, so a single bound still works.
            // Both bounds are inclusive and compared with their time of day.
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo ?? DateTime.MaxValue;
            // Any date type not listed here, the default included, filters on DueDate.
            query = filter.ExpenseFrcApproveDateType switch
            {
                ExpenseFrcApproveDateType.PlanDueDate => query.Where(i => i.OrderExpendMoney.PlanDueDate >= from && i.OrderExpendMoney.PlanDueDate <= to),
                ExpenseFrcApproveDateType.CreateDate => query.Where(i => i.OrderExpendMoney.CreatedOn >= from && i.OrderExpendMoney.CreatedOn <= to),
                ExpenseFrcApproveDateType.InvoiceDate => query.Where(i => i.OrderExpendMoney.Invoice.InvoiceDate >= from && i.OrderExpendMoney.Invoice.InvoiceDate <= to),
                _ => query.Where(i => i.OrderExpendMoney.DueDate >= from && i.OrderExpendMoney.DueDate <= to)
            };
        }

        return query;
    }

    /// <summary>
    /// Without requested sorts, lines are ordered by due date and then by id, which keeps the order
    /// stable when due dates are equal.
    /// </summary>
    public IQueryable<ExpenseFrcApproveItem> GetSortedQuery(IQueryable<ExpenseFrcApproveItem> query, FiltersRequest request) =>
        request?.Sorts is { Count: > 0 } ? query : query.OrderBy(i => i.OrderExpendMoney.DueDate).ThenBy(i => i.Id);

    /// <summary>
    /// The rows are the lines themselves: their columns reach through the control payment to its invoice, contract and
    /// legal entities, which a flat projection would leave empty.
    /// </summary>
    public (Expression<Func<ExpenseFrcApproveItem, ExpenseFrcApproveItem>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns) =>
        (null, null);
}
