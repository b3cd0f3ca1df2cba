/*
 * Filters the debt grid's query and keeps one debt per order in step with that order. The ride and
 * unpaid conditions are computed inside the query from the order's rides and invoice links.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class DebtHelper(IRepository<Debt> debtRepository, IRepository<PipelineStatus> pipelineStatusRepository) : IDebtHelper
{
    public IQueryable<Debt> GetFilteredQuery(IQueryable<Debt> query, DebtFilterDto filter)
    {
        if (filter.Client is { Count: > 0 }) query = query.Where(i => filter.Client.Contains(i.Client.Id));
        // The period is the order's month (the grid's "Месяц заказа").
        if (filter.DateFrom.HasValue) query = query.Where(i => i.Order.DtOrder >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue) query = query.Where(i => i.Order.DtOrder <= filter.DateTo.Value);
        if (filter.Status is { Count: > 0 }) query = query.Where(i => filter.Status.Contains(i.PipelineStatus.Id));
        if (filter.Manager is { Count: > 0 }) query = query.Where(i => filter.Manager.Contains(i.Manager.Id));
        if (filter.OrderType is { Count: > 0 })
        {
            // The filter's ints are cast to OrderType first, so the query compares enum values.
            var types = filter.OrderType.Select(t => (OrderType)t).ToList();
            query = query.Where(i => types.Contains(i.Order.OrderType));
        }
        if (filter.Department is { Count: > 0 }) query = query.Where(i => filter.Department.Contains(i.Manager.Post.Department.Id));
        if (filter.Board is { Count: > 0 }) query = query.Where(i => filter.Board.Contains(i.Manager.Post.Board.Id));
        // The ride sum and the remainder by rides, as Debt.Sum and Debt.NotPaidSumRides count them.
        if (filter.RideDebtSum == RideDebtSumEnum.OnlyGreaterThanZero)
            query = query.Where(i => i.Order.Producers.Sum(r => (decimal?)r.ProducerPrice) > 0);
        // Any NotPaidSum value other than Yes or No leaves the query as it is.
        if (filter.NotPaidSum is BinaryEnum.Yes or BinaryEnum.No)
        {
            // The remainder is the rides' ProducerPrice sum minus the links' Sum over invoices
            // whose ClientSource IsOur, with empty sums read as 0. For example, rides of 10000 and
            // our invoices of 7000 leave 3000, so the debt counts as unpaid.
            Expression<Func<Debt, bool>> notPaid = i => (i.Order.Producers.Sum(r => (decimal?)r.ProducerPrice) ?? 0)
                - (i.Order.InvoiceLinks.Where(l => l.Invoice.ClientSource.IsOur).Sum(l => l.Sum) ?? 0) > 0;
            // No wraps the same body in Not, reusing the original parameter, so the result is
            // still a single expression tree for the query provider. It keeps debts with a
            // remainder of zero or less.
            query = filter.NotPaidSum == BinaryEnum.Yes ? query.Where(notPaid) : query.Where(Expression.Lambda<Func<Debt, bool>>(Expression.Not(notPaid.Body), notPaid.Parameters));
        }
        return query;
    }

    /// <summary>
    /// Rows are whole debts: their sums read the order's rides and invoice links, loaded for the page's rows.
    /// </summary>
    public (Expression<Func<Debt, Debt>> selector, KendoSelectorData[] selectors) CreateSelectors() => (null, []);

    public async Task SaveForOrder(BaseOrder order)
    {
        // Looks up the order's debt and makes a new one in the DebtNew status only when none
        // exists, so repeated calls keep a single debt per order.
        var debt = await debtRepository.Query().FirstOrDefaultAsync(d => d.Order.Id == order.Id)
                   ?? new Debt { Order = order, PipelineStatus = await pipelineStatusRepository.GetByIdAsync((int)PipelineStatusEnum.DebtNew) };
        // Client and manager follow the order on every call, whether the debt is new or existing.
        debt.Client = order.Client;
        debt.Manager = order.Responsible;
        await debtRepository.SaveOrUpdateAsync(debt);
    }
}
