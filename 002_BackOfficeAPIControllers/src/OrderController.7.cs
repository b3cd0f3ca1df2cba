/*
 * Builds one page of order rows for a Kendo grid. The order query is narrowed by the filter, then
 * by permissions, and is then sorted, paged and projected into OrderForGridDto rows. Afterwards
 * the code fills in the columns it computes in C#. A sort on a column that has a database
 * expression becomes an NHibernate OrderBy. A sort on a column computed in memory loads every
 * matching order, sorts that list and wraps it back as a queryable. In both cases the request's
 * sort list is cleared so the Kendo helper does not sort again. Profit rows and the ids of const
 * orders that have producers are loaded first, because both the sort keys and the per-row values
 * use them.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using BackOffice.API.AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Code;
using BackOffice.API.Permissions;
using BackOffice.API.Permissions.Attributes;
using Common;
using Common.Classes;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;
#nullable enable

public partial class OrderController : BaseController
{
    /// <summary>
    /// Returns Ok with the page of rows and the total count of matching orders. It changes the
    /// caller's filter.Request: the sorts are cleared and Page is set to 1.
    /// </summary>
    private async Task<IActionResult> Get(BaseFilterDto filter)
    {
        var query = _orderRepository.Query();
        // Filtering runs before permissions, and both run before any sorting, so every later step
        // sees only orders the caller may view.
        query = await _orderHelper.GetOrdersByFilter(query, filter);
        query = _permissionService.ApplyPermissionsToQuery(query);
        // The same selector is passed to both Kendo helper calls below, so the in-memory sort path
        // loads rows of the same shape as the normal path.
        var (selector, selectorData) = _orderHelper.CreateSelector(filter.Columns);
        
        // The whole profit table is loaded once, with query caching, and is reused by every
        // margin-profit calculation in this method.
        var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();
        // These ids come from the already filtered and permission-limited query. The
        // IsAnyProducers sort key uses them, and so does the final loop that marks rows.
        var constOrdersWithProducersIds = await query
            .Where(x => x is ConstOrder && (x as ConstOrder)!.ConstProducers.Any())
            .Select(x => x.Id)
            .ToListAsync();
        
        // Only the first sort descriptor is honoured. Any further ones are dropped when the list
        // is cleared.
        if (filter.Request.Sorts.Any())
        {
            var member = filter.Request.Sorts[0].Member;
            Expression<Func<Order, object>>? expression = null;

            // The time is captured once so that every row of the NextTripStartDate sort compares
            // against the same instant.
            var nowDate = DateTime.UtcNow;
            switch (member)
            {
                case nameof(OrderForGridDto.ServiceManagerCardUrlLink):
                    expression = s => s.ServiceManager.Client.Name;
                    break;
                case nameof(OrderForGridDto.IsRepeatOrder):
                    // The key is a yes/no string, so rows are ordered by that text and not by a
                    // boolean.
                    expression = s => s.Client.Orders.Any(t => t.CreatedOn < s.CreatedOn && t.Id != s.Id) ? 
                        $"{YesNo.Да.ToStringFast()}" : $"{YesNo.Нет.ToStringFast()}";
                    break;
                
                
                // Контракт
                case nameof(OrderForGridDto.TransportationCosts):
                    // Sums the links whose contract item has Id 5, skipping links with any null
                    // step in the invoice→contract→item chain.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5).Sum(i => i.Sum);
                    break;
                case nameof(OrderForGridDto.AllCostsNdsPercent):
                    // Percentage pattern shared by the cases below: part sum / expense total ×
                    // 100, with the divisor replaced by 1 when the total is zero. For example, 300
                    // of 1200 gives 25. With a total of 0, a part of 3 gives 300.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType == AccountType.Nds).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                case nameof(OrderForGridDto.OtherExpensePercent):
                    // Same as OtherExpense below, as a share of all expense links. Items 5, 156
                    // and 616 are excluded from the numerator only.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense && i.Invoice.Contract.IncomeAndExpenseItem.Id != 5 && i.Invoice.Contract.IncomeAndExpenseItem.Id != 156 && i.Invoice.Contract.IncomeAndExpenseItem.Id != 616).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                case nameof(OrderForGridDto.FuelConsumptionPercent):
                    // Numerator counts items 156 or 616 whether or not they are flagged as
                    // expense. The divisor counts only expense items.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && (i.Invoice.Contract.IncomeAndExpenseItem.Id == 156 || i.Invoice.Contract.IncomeAndExpenseItem.Id == 616)).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                case nameof(OrderForGridDto.TransportationCostsNdsPercent):
                    // Item 5 links whose source legal entity has the Nds account type, as a
                    // percentage of all expense links.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5 && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType == AccountType.Nds).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                case nameof(OrderForGridDto.TransportationCostsWithoutNdsPercent):
                    // Same as the case above, but for source entities whose account type is not
                    // Nds. Links with a null source entity count in neither case.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5 && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType != AccountType.Nds).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                case nameof(OrderForGridDto.TransportationCostsPercent):
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5).Sum(i => i.Sum) / (s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) != 0 ? s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 1) * 100;
                    break;
                
                case nameof(OrderForGridDto.AllCostsNds):
                    // The absolute-sum cases below use the same filters as the matching percentage
                    // cases above, without the division.
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType == AccountType.Nds).Sum(i => i.Sum);
                    break;
                case nameof(OrderForGridDto.OtherExpense):
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.IsExpense && i.Invoice.Contract.IncomeAndExpenseItem.Id != 5 && i.Invoice.Contract.IncomeAndExpenseItem.Id != 156 && i.Invoice.Contract.IncomeAndExpenseItem.Id != 616).Sum(i => i.Sum);
                    break;
                case nameof(OrderForGridDto.FuelConsumption):
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && (i.Invoice.Contract.IncomeAndExpenseItem.Id == 156 || i.Invoice.Contract.IncomeAndExpenseItem.Id == 616)).Sum(i => i.Sum);
                    break;
                case nameof(OrderForGridDto.TransportationCostsNds):
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5 && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType == AccountType.Nds).Sum(i => i.Sum);
                    break;
                case nameof(OrderForGridDto.TransportationCostsWithoutNds):
                    expression = s => s.InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.Contract != null && i.Invoice.Contract.IncomeAndExpenseItem != null && i.Invoice.Contract.IncomeAndExpenseItem.Id == 5 && i.Invoice.SourceLegalEntity != null && i.Invoice.SourceLegalEntity.AccountType != AccountType.Nds).Sum(i => i.Sum);
                    break;

                case nameof(OrderForGridDto.ContractEntityLink):
                    // Orders without a ContractId get a null key instead of walking the contract.
                    expression = s => s.ContractId.HasValue ? s.Contract.Number : null;
                    break;
                case nameof(OrderForGridDto.IsAnyProducers):
                    // The key is true when the order has no producers and its id is not in
                    // constOrdersWithProducersIds. An ascending sort therefore lists orders with
                    // producers first (false before true).
                    expression = s => !(s.Producers.Any() || constOrdersWithProducersIds.Contains(s.Id));
                    break;
                case nameof(OrderForGridDto.BonusPercentAuto):
                    expression = s => s.Bonuses.Sum(su => su.Percent);
                    break;
                case nameof(OrderForGridDto.DtOrder):
                    // Dates are cut to the start of the month, so orders in the same month tie and
                    // are ordered by the Id tie-breaker.
                    expression = s => s.DtOrder.HasValue ? (object) s.DtOrder.Value.StartOfMonth() : null;
                    break;
                case nameof(OrderForGridDto.SiteName):
                    expression = s => s.Deal.Lead.Site.Name;
                    break;
                case nameof(OrderForGridDto.StartDate):
                    // Const orders use the start of their DtOrder month. Other orders use the
                    // earliest route unit start, or null when there is no RoutePack.
                    expression = s => s.OrderType == OrderType.Const ? (s.DtOrder.HasValue ? (DateTime?) s.DtOrder.Value.StartOfMonth() : null) : s.RoutePack != null ? s.RoutePack.RouteUnits.Select(u => u.DtStart).Min() : null;
                    break;
                case nameof(OrderForGridDto.NextTripStartDate):
                    // Earliest route unit start after nowDate. The key is null when there is no
                    // RoutePack.
                    expression = s => s.RoutePack != null ? s.RoutePack.RouteUnits.Where(e => e.DtStart > nowDate).Select(e => e.DtStart).Min() : null;
                    break;
                case nameof(OrderForGridDto.EndDate):
                    expression = s => s.OrderType == OrderType.Const ? (s.DtOrder.HasValue ? (DateTime?) s.DtOrder.Value.EndOfMonth() : null) : s.RoutePack != null ? s.RoutePack.RouteUnits.Select(u => u.DtEnd).Max() : null;
                    break;
                case nameof(OrderForGridDto.PlanRevenue):
                    expression = s => s.Producers.Sum(p => p.ProducerPrice);
                    break;
                case nameof(OrderForGridDto.PlanConsumption):
                    expression = s => s.Producers.Sum(p => p.ProducerPriceClean);
                    break;
                case nameof(OrderForGridDto.PlanProfit):
                    // Planned revenue minus clean price. The key is 0 when the order has no
                    // producers.
                    expression = s => s.Producers.Any() ? s.Producers.Sum(p => p.ProducerPrice) - s.Producers.Sum(p => p.ProducerPriceClean) : (decimal)0;
                    break;
                case nameof(OrderForGridDto.PlanProfitability):
                    // A ratio, not a percent. For example, a price of 1000 and a clean price of
                    // 800 give 0.2. The key is 0 when the total price is not positive.
                    expression = s => s.Producers.Sum(payment => payment.ProducerPrice) > (decimal) 0 ? s.Producers.Sum(payment => payment.ProducerPrice - payment.ProducerPriceClean) / s.Producers.Sum(payment => payment.ProducerPrice) : (decimal) 0;
                    break;
                case nameof(OrderForGridDto.AllCosts): 
                    // Sum of links whose contract item is an expense, or 0 when there are none.
                    expression = s => s.InvoiceLinks.Any(i => i.Invoice.Contract.IncomeAndExpenseItem.IsExpense) ? s.InvoiceLinks.Where(i => i.Invoice.Contract.IncomeAndExpenseItem.IsExpense).Sum(i => i.Sum) : 0;
                    break;
            }

            // A database-translatable key was found. It is applied here, and the remaining sort
            // from the helper is suppressed.
            if (expression != null)
            {
                if(filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending)
                {
                    query = query.OrderBy(expression);
                }
                else
                {
                    query = query.OrderByDescending(expression);
                }
                // Descending Id breaks ties, so equal keys keep a fixed order across pages.
                query = query.ThenBy("Id", ListSortDirection.Descending);
                // Clearing here stops ToDataSourceResultAsync from applying the grid sort a second
                // time on top of this one.
                filter.Request.Sorts.Clear();
            }

            // These columns are computed in C# and cannot be translated to SQL. Each one sorts
            // by the value the grid computes for it below.
            Func<Order, object>? memorySortKey = null;
            switch (member)
            {
                case nameof(OrderForGridDto.ProfitabilityWithoutTaxes):
                    memorySortKey = o =>
                    {
                        // Margin profit of the single order as a whole-number percent of its
                        // producer price sum. For example, a profit of 150 on 1000 gives 15. The
                        // key is 0 when the sum is 0 or the profit is null.
                        var profit = _orderHelper.CalculateMarginProfit(new List<Order> { o }, profits).ProfitWithTaxType;
                        return o.Producers.Sum(p => p.ProducerPrice) != 0 && profit != null
                            ? Convert.ToInt32((profit / o.Producers.Sum(p => p.ProducerPrice)) * 100)
                            : 0;
                    };
                    break;
                case nameof(OrderForGridDto.ProfitWithTaxType):
                    memorySortKey = o => _orderHelper.CalculateMarginProfit(new List<Order> { o }, profits).ProfitWithTaxType;
                    break;
                case nameof(OrderForGridDto.BonusPercentManual):
                    memorySortKey = o =>
                    {
                        // Const orders use their actual profit. Other orders use the margin
                        // profit, matching how the grid fills ProfitWithTaxType below.
                        var profit = o.OrderType == OrderType.Const
                            ? _constOrderHelper.CalculateActualProfit((ConstOrder)o)
                            : _orderHelper.CalculateMarginProfit(new List<Order> { o }, profits).ProfitWithTaxType;
                        // The key is 0 when there is no manual bonus or the profit is null or 0.
                        // Otherwise it is bonus ÷ profit × 100, so a bonus of 50 on a profit of
                        // 200 gives 25.
                        return (o.Bonuses.Sum(p => p.BonusManual) == 0 || profit == null || profit == 0)
                            ? 0
                            : ((o.Bonuses.Sum(p => p.BonusManual) / profit) * 100).Value;
                    };
                    break;
            }

            if (memorySortKey != null)
            {
                // Loads every matching row with no paging, because the key can only be computed in
                // memory. From here on, query is LINQ-to-objects, so the later paging also runs
                // over this list.
                var allOrders = (await _kendoHelper.ToDataSourceResultAsync<Order, Order>(query, new FiltersRequest {Page = 1, PageSize = Int32.MaxValue}, selector, selectorData)).GetData<Order>();
                if(filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending)
                {
                    query = allOrders.OrderBy(memorySortKey).ThenByDescending(o => o.Id).AsQueryable();
                }
                else
                {
                    query = allOrders.OrderByDescending(memorySortKey).ThenByDescending(o => o.Id).AsQueryable();
                }
                // Cleared for the same reason as the database sort above.
                filter.Request.Sorts.Clear();
            }
        }

        // UseFastSelect is helper state shared across calls. It is switched on only for this paged
        // load and reset right after.
        _kendoHelper.UseFastSelect = true;
        var queryResult = await _kendoHelper.ToDataSourceResultAsync<Order, Order, OrderForGridDto>(query, filter.Request, selector,
            selectorData);
        _kendoHelper.UseFastSelect = false;
        // Clears any sort the helper has just applied, so the in-memory conversion below keeps
        // this order.
        filter.Request.Sorts.Clear();
        // The total reflects all matching orders, not only the current page.
        var totalCount = queryResult.Total;
        var orders = queryResult.GetData<Order>();
        var models = new List<OrderForGridDto>();

        if (orders.Count > 0)
        {
            // Only the clients on this page are used to look up their other orders.
            var clientIds = orders.Where(i => i.ClientId != null).Select(i => i.ClientId).ToHashSet();
            var clientOrdersQuery = _orderRepository.Query()
                .Where(i => clientIds.Contains(i.Client.Id));
            
            // Projects a slim Order with just Id, CreatedOn and the client's Id and Name, enough
            // to find each client's first order.
            var clientOrders = await clientOrdersQuery
                .Select(i => new Order
                {
                    Id = i.Id,
                    CreatedOn = i.CreatedOn,
                    Client = i.ClientId.HasValue ? new Client
                    {
                        Id = i.ClientId.Value,
                        Name = i.Client.Name
                    } : null
                })
                .ToListAsync();
            
            var ordersGroup = clientOrders.GroupBy(i => i.Client.Id);
            // Keeps each client's earliest order.
            var sortedClientOrders = ordersGroup.Select(i => i.OrderBy(o => o.CreatedOn).First()).ToList();

            foreach (var i in orders)
            {
                // Финансовый план
                if (filter.WithFinallyProfit && filter.Columns.Contains(nameof(Order.FinallyProfit)))
                {
                    // FinallyProfit is computed only when the flag is set and the column is
                    // requested.
                    i.FinallyProfit = _orderHelper.CalcProfits(i.InvoiceLinks, profits);
                }
            }

            // The orders are already the requested page, so page 1 of the second conversion takes
            // them as they are. Without this, a later page number would skip past them.
            filter.Request.Page = 1;
            var totalOrders = await _kendoHelper.ToDataSourceResultAsync<Order, OrderForGridDto>(orders, filter.Request);
            models = totalOrders.GetData<OrderForGridDto>();

            // Multiplier that turns ratios into percentages.
            var sum = 100;
                    
            foreach (var order in models)
            {
                // Every model came from orders, so a row with the same Id is found.
                var modelItem = orders.First(i => i.Id == order.Id);
                // Computed for every row and shared by the profit and profitability columns below.
                var marginProfit = _orderHelper.CalculateMarginProfit(new List<Order>{modelItem}, profits); 

                if (modelItem.OrderType == OrderType.Const)
                {
                    // For const orders the profit is always set, and the start, end and next-trip
                    // dates are left as projected.
                    order.ProfitWithTaxType = _constOrderHelper.CalculateActualProfit((ConstOrder)modelItem);
                }
                else
                {
                    // Дата старт / Дата финиш
                    order.StartDate = modelItem.RoutePack?.RouteUnits.Min(c => c.DtStart);
                    // Both dates are null when the order has no RoutePack.
                    order.EndDate = modelItem.RoutePack?.RouteUnits.Max(c => c.DtEnd);

                    if (filter.Columns.Contains(nameof(OrderForGridDto.ProfitWithTaxType)))
                    {
                        order.ProfitWithTaxType = marginProfit.ProfitWithTaxType;
                    }

                    if (filter.Columns.Contains(nameof(OrderForGridDto.NextTripStartDate)))
                    {
                        // Earliest route start after the current UTC time.
                        order.NextTripStartDate = modelItem.RoutePack?.RouteUnits.Where(c => c.DtStart > DateTime.UtcNow).Min(c => c.DtStart);
                    }
                }

                if (filter.Columns.Contains(nameof(OrderForGridDto.IsRepeatOrder)))
                {
                    // The order is a repeat when its client's earliest order was created before it
                    // and is a different order. For example, a client's earliest order dated
                    // January marks that client's March order as yes. The January order itself
                    // stays no.
                    order.IsRepeatOrder = sortedClientOrders.Any(i =>
                        i.Client.Id == modelItem.Client?.Id && i.CreatedOn < modelItem.CreatedOn && modelItem.Id != i.Id).ToRusString();
                }

                if (filter.Columns.Contains(nameof(OrderForGridDto.BonusPercentManual)))
                {
                    // Reads order.ProfitWithTaxType set earlier in this loop. For non-const orders
                    // that value exists only when the ProfitWithTaxType column was requested;
                    // otherwise the bonus percent is 0.
                    order.BonusPercentManual = (modelItem.Bonuses.Sum(p => p.BonusManual) == 0 ||
                                                order.ProfitWithTaxType == null || order.ProfitWithTaxType == 0)
                        ? 0
                        : ((modelItem.Bonuses.Sum(p => p.BonusManual) / order.ProfitWithTaxType) * sum).Value;
                }

                if (filter.Columns.Contains(nameof(OrderForGridDto.ProfitabilityWithoutTaxes)))
                {
                    // Same whole-number percent as the in-memory sort key: margin profit ÷
                    // producer price sum × 100.
                    order.ProfitabilityWithoutTaxes = modelItem.Producers.Sum(p => p.ProducerPrice) != 0 && marginProfit.ProfitWithTaxType != null
                        ? Convert.ToInt32((marginProfit.ProfitWithTaxType /
                                           modelItem.Producers.Sum(p => p.ProducerPrice)) * sum)
                        : 0;
                }
                
                // This only raises the flag to true. For other orders the projected value stays.
                if (constOrdersWithProducersIds.Contains(order.Id))
                {
                    order.IsAnyProducers = true;
                }
            }
        }

        // Returns the enriched page together with the total from the paged query.
        return Ok<List<OrderForGridDto>>(models, totalCount);
    }
}
