using System.ComponentModel;
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class OrderBonusController : BaseController
{
#if false // another version's permission attribute (Controllers.Attributes.CheckPermission over a Permission enum no part holds)
    [CheckPermission(
        Permission.ViewKpiReportOrders,
        Permission.ViewKpiReportOrdersCoordinatingSummer,
        Permission.ViewKpiReportOrdersCoordinatingConstAndSpecial,
        Permission.ViewKpiSummerReport,
        Permission.ViewKpiSummerReportCoordinating)]
#endif
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> Get([FromBody] OrderBonusFilterDto? filter, 
        CancellationToken cancellationToken)
    {
        var query = _orderBonusRepository.Query();
        if (filter!.ForConflicts.GetValueOrDefault())
        {
            var localQuery = query;
            // Keeps only bonuses that share order, responsible and operation with another bonus.
            // The inner query is captured before reassignment so the subquery refers to the
            // unfiltered set rather than to itself.
            query = query.Where(bonus => localQuery.Any(otherBonus =>
                otherBonus.Order == bonus.Order
                && otherBonus.Responsible == bonus.Responsible
                && otherBonus.OrderOperation == bonus.OrderOperation 
                && otherBonus.Id != bonus.Id));
        }

        query = _orderBonusHelper.GetFilteredQuery(query, filter);
        query = _permissionService.ApplyPermissionsToQuery(query);

        // The later calls need an NHibernate query for ToListAsync; any other queryable returned
        // by the permission step yields an empty response.
        if (query is not NhQueryable<OrderBonus>)
            return Ok(new OrderBonusTransportDto());

        // Profit settings are loaded once and cached by NHibernate, then reused for every order.
        var profits = await _profitRepository.Query()
            .WithOptions(options => options.SetCacheable(true))
            .ToListAsync(cancellationToken);
        
        var orderIds = await query
            .Where(i => i.Order != null)
            .Select(i => i.Order!.Id)
            .Distinct()
            .ToListAsync(cancellationToken);

#if false // another version's orders: a ConstOrder is an Order there, with per-carrier VAT rates and a margin coefficient the built profit does not take
        // Only the columns the profit calculation reads are projected; VAT data is loaded only for
        // specification orders, which are materialised as ConstOrder.
        Expression<Func<Order, Order>> baseSelector = x => x.OrderType == OrderType.Specification
            ? new ConstOrder
            {
                Id = x.Id,
                ClientId = x.ClientId,
                CreatedOn = x.CreatedOn,
                OrderType = x.OrderType,
                PipelineStatusId = x.PipelineStatusId,
                NdsRate = ((ConstOrder)x).NdsRateId.HasValue ? new NdsRate()
                {
                    Id = ((ConstOrder)x).NdsRate!.Id,
                    Rate = ((ConstOrder)x).NdsRate.Rate,
                    IsInclude = ((ConstOrder)x).NdsRate.IsInclude
                } : null!
            }
            : new Order
            {
                Id = x.Id,
                ClientId = x.ClientId,
                CreatedOn = x.CreatedOn,
                OrderType = x.OrderType,
                PipelineStatusId = x.PipelineStatusId
            };

        Expression<Func<Order, Order>> producersSelector = o => new Order
        {
            Id = o.Id,
            Producers = o.Producers.Select(c => new Ride()
            {
                Id = c.Id,
                ProducerPrice = c.ProducerPrice,
                OrderId = c.OrderId,
                ProducerId = c.ProducerId,
                ProducerPriceClean = c.ProducerPriceClean,
            }).ToList()
        };

        Expression<Func<Order, Order>> invoiceLinksSelector = o => new Order
        {
            Id = o.Id,
            InvoiceLinks = o.InvoiceLinks.Select(c => new OrderInvoice()
            {
                Id = c.Id,
                Sum = c.Sum,
                OrderId = c.OrderId
            }).ToList()
        };

        Expression<Func<Order, Order>> producerNdsRatesSelector = o => new Order
        {
            Id = o.Id,
            ProducerNdsRates = o.ProducerNdsRates.Select(c => new OrderProducerNdsRate()
            {
                ProducerId = c.ProducerId,
                NdsRate = c.NdsRateId.HasValue ? new NdsRate()
                {
                    Id = c.NdsRate!.Id,
                    Rate = c.NdsRate.Rate,
                    IsInclude = c.NdsRate.IsInclude
                } : null!,
            }).ToList()
        };

        Expression<Func<OrderInvoice, OrderInvoice>> invoiceSelector = c => new OrderInvoice()
        {
            Id = c.Id,
            Invoice = c.InvoiceId.HasValue ? new Invoice()
            {
                Id = c.Invoice.Id,
                PayType = c.Invoice.PayType,
                Nds = c.Invoice.Nds,
                InvoiceDate = c.Invoice.InvoiceDate,
                SourceLegalEntity = c.Invoice.SourceLegalEntityId.HasValue ? new LegalEntity()
                {
                    AccountType = c.Invoice.SourceLegalEntity.AccountType
                } : null!,
                RecipientLegalEntity = c.Invoice.RecipientLegalEntityId.HasValue ? new LegalEntity()
                {
                    AccountType = c.Invoice.RecipientLegalEntity.AccountType
                } : null!,
                ClientSource = c.Invoice.ClientSourceId.HasValue ? new Client()
                {
                    Id = c.Invoice.ClientSource.Id,
                    IsOur = c.Invoice.ClientSource.IsOur,
                } : null!,
                ClientRecipient = c.Invoice.ClientRecipientId.HasValue ? new Client()
                {
                    Id = c.Invoice.ClientRecipient.Id,
                    IsOur = c.Invoice.ClientRecipient.IsOur,
                } : null!,
                Items = c.Invoice.Items.Select(i => new InvoiceItem()
                {
                    Id = i.Id,
                    NDSRate = i.NDSRateId.HasValue ? new NdsRate()
                    {
                        Id = i.NDSRate!.Id,
                        Rate = i.NDSRate.Rate,
                        IsInclude = i.NDSRate.IsInclude,
                    } : null!
                }).ToList()
            } : null!
        };

        // Fast select lets the helper load each collection in a separate query per selector; it is
        // switched off again before the in-memory paging step.
        _kendoHelper.UseFastSelect = true;

        var selector = new KendoSelectorData[]
        {
            new(nameof(Order.Producers), producersSelector, []),
            new(nameof(Order.InvoiceLinks), invoiceLinksSelector, [
                new (nameof(OrderInvoice.Invoice), invoiceSelector, []),
            ]),
            new(nameof(Order.ProducerNdsRates), producerNdsRatesSelector, [])
        };

        // All orders of the filtered bonuses are loaded in one page, because profits are computed
        // in memory afterwards.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<Order, Order>(
            _orderRepository.Query().Where(i => orderIds.Contains(i.Id)), 
            new FiltersRequest()
            {
                PageSize = int.MaxValue
            },
            baseSelector,
            selector
            , cancellationToken);
        
        var data = resultData.GetData<Order>();

        // The projected orders are partial objects, so they are evicted to keep them out of the
        // session and away from flushing.
        await _orderRepository.EvictAsync(data, cancellationToken);
        var indicator = (await _indicatorService.Get(128, cancellationToken))?.Indicator;
        var coeffMarży = indicator is not null ? (decimal)indicator.Value : (decimal?)null;

#endif
        // The orders (regular ones too) of the filtered bonuses; their profit is counted over their invoice links.
        var data = (await _orderRepository.Query().Where(i => orderIds.Contains(i.Id)).ToListAsync(cancellationToken))
            .Cast<BaseOrder>()
            .Concat(await _constOrderRepository.Query().Where(i => orderIds.Contains(i.Id)).ToListAsync(cancellationToken))
            .ToList();

        // Profit and bonus are not stored columns, so these filters cannot run in the database.
        // The matching bonus ids are computed in memory and fed back into the query as an id list.
        if (filter.FactProfitFrom.HasValue
            || filter.FactProfitTo.HasValue
            || filter.BonusFrom.HasValue
            || filter.BonusTo.HasValue
            || filter.IsAutoEqualsManual.HasValue)
        {
            var products = await query
                .Select(b => new OrderBonus()
                {
                    Id = b.Id,
                    OrderId = b.OrderId,
                    BonusManual = b.BonusManual,
                    Percent = b.Percent,
                })
                .ToListAsync(cancellationToken);

            foreach (var item in products.Where(o => o.OrderId.HasValue))
            {
                var order = data.FirstOrDefault(ord => ord.Id == item.OrderId);
                if (order is not null)
                {
                    item.Order = order;
                    // The same profit calculation is used again for the returned rows; both places
                    // must stay in step or filtered rows will disagree with the displayed figures.
                    item.Order.ProfitWithTaxType = _orderHelper.CalcProfits(order.InvoiceLinks, profits);
                }
            }

            var productsAsQueryable = products.AsQueryable();

            // Rows without a loaded order never pass a profit bound.
            if (filter.FactProfitFrom.HasValue)
                productsAsQueryable = productsAsQueryable.Where(i =>
                    i.Order != null && filter.FactProfitFrom <= i.Order.ProfitWithTaxType);

            if (filter.FactProfitTo.HasValue)
                productsAsQueryable = productsAsQueryable.Where(i =>
                    i.Order != null && filter.FactProfitTo >= i.Order.ProfitWithTaxType);
            
            // Bonus is profit times Percent divided by 100, rounded to two places, and zero when
            // there is no order or the profit is not positive. Unlike the row figures, the profit
            // here is not rounded first.
            if (filter.BonusFrom.HasValue)
                productsAsQueryable = productsAsQueryable.Where(i =>
                    filter.BonusFrom <= Math.Round(
                        i.Order != null && i.Order.ProfitWithTaxType > 0
                            ? i.Order.ProfitWithTaxType.Value * i.Percent / 100
                            : 0, 2));

            if (filter.BonusTo.HasValue)
                productsAsQueryable = productsAsQueryable.Where(i =>
                    filter.BonusTo >= Math.Round(
                        i.Order != null && i.Order.ProfitWithTaxType > 0
                            ? i.Order.ProfitWithTaxType.Value * i.Percent / 100
                            : 0, 2));

            // A row without an order or with non-positive profit has an automatic bonus of zero,
            // so it matches when its manual bonus equals zero.
            if (filter.IsAutoEqualsManual.HasValue)
                productsAsQueryable = productsAsQueryable.Where(i =>
                    filter.IsAutoEqualsManual == (
                        i.BonusManual == Math.Round(
                            i.Order != null && i.Order.ProfitWithTaxType > 0
                                ? i.Order.ProfitWithTaxType.Value * i.Percent / 100
                                : 0, 2)
                    )
                );
            
            var ids = productsAsQueryable.Select(i => i.Id).ToList();
            
            query = query.Where(i => ids.Contains(i.Id));
        }

        // Only the first sort is inspected. Columns needing a navigation path or an enum order are
        // applied here, and clearing the list stops the data source helper from sorting them
        // again.
        if (filter.Request.Sorts.Any())
        {
            var sort = filter.Request.Sorts[0];
            switch (sort.Member)
            {
                case "ResponsibleCardUrlLink":
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(e => e.Responsible.Client.Name)
                        : query.OrderByDescending(e => e.Responsible.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                case "ResponsiblePostEntityLinkName":
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(e => e.Responsible.Post.Name)
                        : query.OrderByDescending(e => e.Responsible.Post.Name);
                    filter.Request.Sorts.Clear();
                    break;
                case "CreatedByCardUrlLink":
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(e => e.CreatedBy.Client.Name)
                        : query.OrderByDescending(e => e.CreatedBy.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                case "ClientOrderTypeToString":
                    var clientOrderTypeSort = EnumSortExtensions
                        .ToEnumSortExpression<OrderBonus, ClientOrderType>(e => e.ClientOrderType);
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(clientOrderTypeSort)
                        : query.OrderByDescending(clientOrderTypeSort);
                    filter.Request.Sorts.Clear();
                    break;
                case "OrderOperation":
                    var orderOperationSort = EnumSortExtensions
                        .ToEnumSortExpression<OrderBonus, OrderOperation>(e => e.OrderOperation);
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(orderOperationSort)
                        : query.OrderByDescending(orderOperationSort);
                    filter.Request.Sorts.Clear();
                    break;
                case "OrderEntityLink":
                    Expression<Func<OrderBonus, object>> orderSort = e => e.OrderId;
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(orderSort)
                        : query.OrderByDescending(orderSort);
                    filter.Request.Sorts.Clear();
                    break;
                // Route orders sort by the earliest start of their route units, other orders by
                // their order date.
                case "OrderStartDate":
                    Expression<Func<OrderBonus, object>> startDateSort = e => e.Order.OrderType == OrderType.Route
                        ? e.Order.RoutePack.RouteUnits.Min(i => i.DtStart)
                        : e.Order.DtOrder;
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(startDateSort)
                        : query.OrderByDescending(startDateSort);
                    filter.Request.Sorts.Clear();
                    break;
                case "ResponsiblePostDepartmentText":
                    Expression<Func<OrderBonus, object>> departmentCodeSort = e => e.Responsible.Post.Department.Code;
                    Expression<Func<OrderBonus, object>> departmentNameSort = e => e.Responsible.Post.Department.Name;
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(departmentCodeSort).ThenBy(departmentNameSort)
                        : query.OrderByDescending(departmentCodeSort).ThenByDescending(departmentNameSort);
                    filter.Request.Sorts.Clear();
                    break;
                case "PaymentDateHasValue":
                    // Ascending puts rows with a payment date first, since false sorts before
                    // true.
                    Expression<Func<OrderBonus, object>> paymentDateSort = e => !e.PaymentDate.HasValue;
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(paymentDateSort)
                        : query.OrderByDescending(paymentDateSort);
                    filter.Request.Sorts.Clear();
                    break;
                case "CustomerTransferRequestEntityLink":
                    Expression<Func<OrderBonus, object>> transferRequestSort = e => e.CustomerTransferRequestId;
                    query = sort.SortDirection == ListSortDirection.Ascending
                        ? query.OrderBy(transferRequestSort)
                        : query.OrderByDescending(transferRequestSort);
                    filter.Request.Sorts.Clear();
                    break;
            }

            // When the custom sort consumed the request, Id descending is added as a tie-breaker
            // after it.
            if (!filter.Request.Sorts.Any())
            {
                query = query.ThenBy("Id", ListSortDirection.Descending);
            }
        }

        // These columns exist only after the in-memory calculation, so sorts on them are postponed
        // until the rows are built.
        var sortsForResultData = new List<string>()
        {
            nameof(OrderBonusDto.OrderProfitWithTaxType),
            nameof(OrderBonusDto.OrderPlanRevenue),
            nameof(OrderBonusDto.NewClientToString),
            nameof(OrderBonusDto.Bonus),
            nameof(OrderBonusDto.PercentManual),
            nameof(OrderBonusDto.AutoEqualsManualBonus),
        };

        var sortsFirst = filter!.Request.Sorts.Where(s => !sortsForResultData.Contains(s.Member)).ToList();
        var sortsForResultDataList = filter.Request.Sorts.Where(s => sortsForResultData.Contains(s.Member)).ToList();

        // Id descending is appended to each non-empty sort list so the order stays stable among
        // equal values.
        if (sortsFirst.Any())
        {
            sortsFirst.Add(new("Id", ListSortDirection.Descending));
        }
        if (sortsForResultDataList.Any())
        {
            sortsForResultDataList.Add(new("Id", ListSortDirection.Descending));
        }

        var (baseQueryExpression, includeQueries) = _orderBonusHelper.CreateSelector(filter.Columns);

        // Every matching bonus is fetched without paging, because totals and computed sorts need
        // the whole set; paging happens in the final in-memory call.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<OrderBonus, OrderBonusDto>(query, new FiltersRequest()
        {
            PageSize = int.MaxValue,
            Sorts = sortsFirst
        }, baseQueryExpression, includeQueries, cancellationToken);

        var items = resultData.GetData<OrderBonusDto>();
        
        var manyOrders = data.Where(order => order.ClientId != null)
            .Select(order => new Order() { Id = order.Id, ClientId = order.ClientId, CreatedOn = order.CreatedOn })
            .ToList();

        foreach (var bonus in items.Where(bonus => bonus.Order is not null))
        {
            var order = data.FirstOrDefault(order => order.Id == bonus.Order.Id);
            if (order is not null)
            {
                // The bonus rows carry the order in Order, so each row is matched to the
                // order loaded above; rows whose order was not loaded keep the figures the
                // selector produced. Profit is rounded to whole units before the bonus is derived,
                // so a profit of 1234.56 becomes 1235 and a 10% bonus is 123.50.
                bonus.OrderProfitWithTaxType = Math.Round(_orderHelper.CalcProfits(order.InvoiceLinks, profits));
                bonus.OrderPlanRevenue = order.PlanRevenue;
                // A client counts as new when no earlier-created order of the same client is in
                // the loaded set. Only orders reached
                // by the current bonus query are compared, so the result depends on the active
                // filters.
                bonus.NewClient = order.ClientId != null && !manyOrders.Any(
                    o => o.ClientId == order.ClientId && o.CreatedOn < order.CreatedOn);
                // Bonus is zero unless profit is positive, matching the filter branch. Example:
                // profit 2000 and Percent 7.5 give 150.00.
                bonus.Bonus = bonus.OrderProfitWithTaxType > decimal.Zero
                    ? Math.Round((decimal)bonus.OrderProfitWithTaxType * bonus.Percent / 100, 2)
                    : decimal.Zero;
                // The manual percentage is only defined when both the manual bonus and the profit
                // are positive; otherwise it is zero. Example: manual bonus 150 on profit 2000
                // gives 7.5.
                bonus.PercentManual = bonus is { BonusManual: > decimal.Zero, OrderProfitWithTaxType: > decimal.Zero }
                    ? bonus.BonusManual.Value / bonus.OrderProfitWithTaxType.Value * 100
                    : decimal.Zero;
            }
        }
        
        // The request now holds only the sorts on computed columns, which are applied together
        // with paging to the in-memory rows.
        filter!.Request.Sorts = sortsForResultDataList;

        _kendoHelper.UseFastSelect = false;
        resultData = await _kendoHelper.ToDataSourceResultAsync<OrderBonusDto, OrderBonusDto>(items, filter!.Request, cancellationToken);
        
        // Totals cover all matching rows, not just the returned page.
        var totalBonus = items.Sum(item => item.Bonus);
        var totalPercentManual = items.Sum(item => item.PercentManual);
        var MarginProfitSum = items.Sum(i => i.OrderProfitWithTaxType) ?? 0;
        var totalOrderPlanRevenue = items.Sum(i => i.OrderPlanRevenue) ?? 0;
        var BonusManualSum = items.Sum(i => i.BonusManual) ?? 0;
        var percentSum = items.Sum(i => i.Percent);
        var response = new OrderBonusTransportDto()
        {
            Items = resultData.GetData<OrderBonusDto>(),
            TotalBonus = totalBonus,
            TotalProfitWithTaxType = MarginProfitSum,
            TotalOrderPlanRevenue = totalOrderPlanRevenue,
            TotalBonusManual = BonusManualSum,
            PercentSum = percentSum,
            PercentManualSum = totalPercentManual,
            AveragePercentSum = items.Count > 0 && MarginProfitSum > decimal.Zero 
                ? totalBonus / MarginProfitSum * 100 : decimal.Zero,
            AveragePercentManualSum = items.Count > 0 && MarginProfitSum > decimal.Zero 
                ? BonusManualSum / MarginProfitSum * 100 : decimal.Zero,
        };

        return Ok<OrderBonusTransportDto>(response, resultData.Total);
    }
}
