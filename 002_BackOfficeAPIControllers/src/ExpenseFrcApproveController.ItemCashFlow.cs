using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
    /// <summary>
    /// Returns one page of approved, payable expense items together with totals over all matching
    /// items, plus the total row count for the grid.
    /// </summary>
    public async Task<(ExpenseFrcApproveTransportDto data, int totalCount)> GetExpenseFrcApproveItemCashFlow(
        ExpenseFrcApproveFilterDto filters)
    {
#if false // another version's unfiltered read (LoadExpenseApprove of no centre, SelectItems): the route always passes a filter
        if (filters == null)
        {
            // Without filters, only the first approval found is used and its items are returned
            // unpaged, with no payer, grid or bank-payment filtering; the count equals the number
            // of items returned.
            var expenseFrcApproveList =
                await LoadExpenseApprove([null!], true);
            var expenseFrcApproveId = expenseFrcApproveList.FirstOrDefault()?.Id;

            var items = await SelectItems(_expenseFrcApproveItemRepository.Query()
                .Where(x => x.OrderExpendMoney.Invoice!.WillBePaid == 1
                            && x.ExpenseFrcApprove!.Id == expenseFrcApproveId
                            && x.OrderExpendMoney.Invoice.DebtStatus!.Id != 25));

            return (new ExpenseFrcApproveTransportDto
            {
                Items = items.MapToListOf<ExpenseFrcApproveItemDto>(Mapper),
                OrderExpendMoneyAmountMoney = items.Sum(x => x.OrderExpendMoney?.AmountMoney),
                OrderExpendMoneyUnpaidSum = items.Sum(x => x.OrderExpendMoney?.UnpaidSum),
                ForToday = items.Sum(x => x.ForToday),
                ApprovedSum = items.Sum(x => x.ApprovedSum)
            }, items.Count);
        }

#endif
        var ids = new List<int?>();
        // Resolves one approval per responsibility center for the filter date; a center with no
        // approval contributes a null id, which matches no row.
        foreach (var frcId in filters.FinancialResponsibilityCenters)
        {
            var expenseFrcApproveList = await LoadExpenseApprove(
            [
                new ExpenseFrcApproveDto
                {
                    Date = filters.Date,
                    FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto {Id = frcId}
                }
            ], true);
            ids.Add(expenseFrcApproveList.FirstOrDefault()?.Id);
        }


        var data = _expenseFrcApproveItemRepository.Query()
            .Where(x => x.OrderExpendMoney.OurPayerLegalEntity.Client.IsOur
                        && x.OrderExpendMoney.Invoice!.WillBePaid == InvoiceWillBePaid.Yes &&
                        ids.Contains(x.ExpenseFrcApprove!.Id)
                        && x.OrderExpendMoney.Invoice.DebtStatus!.Id != 25
                        && (x.ApprovedSum > 0 || (x.ApprovedSum <= 0 &&
                                                  (x.OrderExpendMoney.AmountMoney ?? 0) - (x.OrderExpendMoney.Paid ?? 0) > 0)));

        data = _expenseFrcApproveHelper
            .GetFilteredQuery(data, filters);
        data = _expenseFrcApproveHelper.GetSortedQuery(data, filters.Request);

        if (filters.InvoiceIsPayedByBp != null)
        {
            // Loads only the ids and links needed to evaluate InvoiceIsPayedByBp, after filtering
            // and sorting but before paging, so the check covers every matching row and not just
            // one page.
            var items = await data
                .Select(x => new ExpenseFrcApproveItem
                {
                    Id = x.Id,
                    OrderExpendMoneyId = x.OrderExpendMoneyId,
                    OrderExpendMoney = x.OrderExpendMoneyId.HasValue
                        ? new OrderExpendMoney
                        {
                            InvoiceId = x.OrderExpendMoney.InvoiceId,
                            Id = x.OrderExpendMoney.Id,
                            Invoice = x.OrderExpendMoney.InvoiceId.HasValue
                                ? new Invoice
                                {
                                    Id = x.OrderExpendMoney.Invoice.Id,
                                    InvoiceLinks = x.OrderExpendMoney.Invoice.InvoiceLinks.Select(i => new OrderInvoice
                                    {
                                        Id = i.Id,
                                        OrderId = i.OrderId
                                    }).ToList()
                                }
                                : null
                        }
                        : null
                })
                .ToListAsync();

            // Collects every order reached through the items' invoices; HashSet drops orders
            // shared by several invoices before the IN query.
            var orderIds = items
                .SelectMany(o => o.OrderExpendMoney.Invoice.InvoiceLinks.Select(i => i.OrderId)).ToHashSet();
            
            var orders = await _orderRepository.Query()
                    .Where(o => orderIds.Contains(o.Id))
                    .Select(o => new Order
                    {
                        Id = o.Id,
                        InvoiceLinks = o.InvoiceLinks.Select(c => new OrderInvoice
                        {
                            Id = c.Id,
                            InvoiceId = c.InvoiceId,
                        }).ToList()
                    })
                    .ToListAsync();

            var invocesIds = orders.SelectMany(i => i.InvoiceLinks.Select(o => o.InvoiceId)).ToHashSet();
            
            var invoices = await _invoiceRepository.Query()
                    .Where(i => invocesIds.Contains(i.Id))
                    .Select(i => new Invoice
                    {
                        Id = i.Id,
                        Items = i.Items.Select(it =>
                            new InvoiceItem
                            {
                                Id = it.Id,
                                TotalSum = it.TotalSum
                            }).ToList(),
                        ClientSource = i.ClientSourceId == null
                            ? null
                            : new Client
                            {
                                IsOur = i.ClientSource.IsOur
                            }
                    })
                    .ToListAsync();
            
            var links = await _bankPaymentLinkRepository.Query()
                    .Where(b => invocesIds.Contains(b.InvoiceId))
                    .Select(b => new BankPaymentLink
                    {
                        Id = b.Id,
                        Sum = b.Sum,
                        InvoiceId = b.InvoiceId,
                    })
                    .ToListAsync();
            
            // The object graph item → invoice link → order → invoice link → invoice → bank payment
            // links is rebuilt by hand from flat queries, one query per level, instead of being
            // lazily loaded per row.
            foreach (var i in invoices)
                i.Links = links.Where(b => b.InvoiceId == i.Id).ToList();
            
            foreach (var o in orders)
                foreach (var il in o.InvoiceLinks)
                    il.Invoice = invoices.FirstOrDefault(i => i.Id == il.InvoiceId);
            
            // Items without an expense order or invoice are skipped because their projection left
            // those references null; the linked orders must be attached before InvoiceIsPayedByBp
            // is read.
            foreach (var i in items)
                if (i.OrderExpendMoneyId != null)
                    if (i.OrderExpendMoney.InvoiceId != null)
                        foreach (var il in i.OrderExpendMoney.Invoice.InvoiceLinks)
                            il.Order = orders.FirstOrDefault(o => o.Id == il.OrderId);

            // YesNo.Yes keeps items whose flag is true; any other value keeps items whose flag is
            // false or null, so an item whose state can't be determined counts as not settled.
            var invoiceIsPayedByBpIds = filters.InvoiceIsPayedByBp == YesNo.Yes
                ? items.Where(i => i.InvoiceIsPayedByBp ?? false).Select(i => i.Id).ToList()
                : items.Where(i => i.InvoiceIsPayedByBp is null or false).Select(i => i.Id).ToList();
            // Narrows the query to ids computed in memory, so paging, counts and totals below all
            // see only items matching the settled-by-bank-payment choice. An empty id list leaves
            // no rows.
            data = data.Where(i => invoiceIsPayedByBpIds.Contains(i.Id));
        }

        var (selector, load) = _expenseFrcApproveHelper.CreateSelector(filters.Columns);
        DataSourceResult response = await _kendoHelper.ToDataSourceResultAsync<ExpenseFrcApproveItem, ExpenseFrcApproveItemDto>(
            data, filters.Request, selector, load);
        // Totals are computed over the whole filtered set rather than the returned page. Unpaid is
        // derived as AmountMoney − Paid with nulls as 0, e.g. 1000 and 400 give 600.
        var list = data.Select(e => new ExpenseFrcApproveItem
        {
            Id = e.Id,
            ForToday = e.ForToday,
            ApprovedSum = e.ApprovedSum,
            OrderExpendMoney = e.OrderExpendMoneyId == null
                ? null
                : new OrderExpendMoney
                {
                    Id = e.OrderExpendMoney.Id,
                    AmountMoney = e.OrderExpendMoney.AmountMoney,
                    Paid = e.OrderExpendMoney.Paid
                }
        }).ToList();
        return (new ExpenseFrcApproveTransportDto
        {
            Items = response.GetData<ExpenseFrcApproveItemDto>(),
            OrderExpendMoneyAmountMoney = list.Sum(x => x.OrderExpendMoney?.AmountMoney),
            OrderExpendMoneyUnpaidSum = list.Sum(x => (x.OrderExpendMoney?.AmountMoney ?? 0) - (x.OrderExpendMoney?.Paid ?? 0)),
            ForToday = list.Sum(x => x.ForToday),
            ApprovedSum = list.Sum(x => x.ApprovedSum)
        }, response.Total);
    }
}
