/*
 * Builds per-producer money totals for one order, given its id, the requested columns and a Kendo
 * grid request. The order query is rebuilt from the const-order repository when the stored order
 * type is Const. Rides, invoice links and producer NDS rates are loaded only when a requested
 * column needs them. Rides are grouped by producer and each group is enriched with profits, the
 * actual profit and NDS rate for const orders, and money-control details. The grid request is
 * applied to the groups in memory, and the response also carries totals over every group.
 */
using System.ComponentModel.DataAnnotations;
using BackOffice.API.Action_Requirements.Domain;
using BackOffice.API.Action_Requirements.Policies;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Exceptions;
using Common.Services;
using Calvirel.Core.BackOffice.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    [HttpPost]
    public async Task<IActionResult> GetSumByProducer([FromBody] ContextFilterDto<ListFilterDto> filter)
    {
        // The order type is read first so the query can be rebuilt from the const-order
        // repository; the ConstOrder checks further down only match an entity loaded as
        // ConstOrder.
        var order = _orderRepository.Query(filter.Id);
        var type = await order.Select(i => i.OrderType).FirstOrDefaultAsync();
        if (type == OrderType.Const)
            order = _constOrderRepository.Query(filter.Id);
        var rides = new List<Ride>();

        // If none of these columns is requested, rides stays empty, so the grouping below yields
        // no rows.
        if (filter.Columns.Contains("ProducerPrice")
            || filter.Columns.Contains("ClientPrice")
            || filter.Columns.Contains("ActualProfit")
            || filter.Columns.Contains("ProfitFromOrder")
            || filter.Columns.Contains("ProducerName")
            || filter.Columns.Contains("IsMoneyControlled"))
            rides = await order.SelectMany(o => o.Producers)
                .Select(i => new Ride
                {
                    Id = i.Id,
                    Producer = i.ProducerId.HasValue ? new Client { Id = i.Producer.Id, Name = i.Producer.Name } : null,
                    ProducerPriceClean = i.ProducerPriceClean,
                    ProducerPrice = i.ProducerPrice,
                    ProducerCostByPrice = i.ProducerCostByPrice,
                    MoneyControlled = i.MoneyControlled,
                    MoneyControlledOn = i.MoneyControlledOn,
                    MoneyControlledBy = i.MoneyControlledById.HasValue
                        ? new Employee { Id = i.MoneyControlledBy.Id, Client = i.MoneyControlledBy.ClientId.HasValue ? new() { Name = i.MoneyControlledBy.Client.Name } : null }
                        : null
                })
                .ToListAsync();

        var invoiceLinks = new List<OrderInvoice>();
        // These links feed only the per-producer profit calculation in the loop below; without the
        // InvoicesSum column that calculation receives an empty list.
        if (filter.Columns.Contains("InvoicesSum"))
            invoiceLinks = await order.SelectMany(o => o.InvoiceLinks)
                .Select(i => new OrderInvoice
                {
                    Id = i.Id,
                    Sum = i.Sum,
                    Invoice = i.InvoiceId.HasValue
                        ? new Invoice
                        {
                            Nds = i.Invoice.Nds,
                            InvoiceDate = i.InvoiceDate,
                            ClientSource = i.Invoice.ClientSourceId.HasValue ? new() { Id = i.Invoice.ClientSource.Id, IsOur = i.Invoice.ClientSource.IsOur } : null,
                            ClientRecipient = i.Invoice.ClientRecipientId.HasValue ? new() { Id = i.Invoice.ClientRecipient.Id } : null
                        }
                        : null
                })
                .ToListAsync();

        // The full profit table is loaded once, as a cacheable query, and reused for every
        // producer group.
        var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();

        // Rides without a producer share key 0. For example, rides with producers 5, 5, 7 and one
        // without a producer form three groups, keyed 5, 7 and 0.
        var ridesByProducer = rides
            .GroupBy(i => i.Producer?.Id ?? 0)
            .Select(OrderSumByProducer)
            .ToList();

        var producersNdsRates = new List<OrderProducerNdsRate>();
        // These rates serve both the actual-profit calculation and the NdsRate field of each
        // group; rates without an NdsRate entity are kept with a null NdsRate.
        if (filter.Columns.Contains("ActualProfit") || filter.Columns.Contains("NdsRateName"))
            producersNdsRates = await _orderProducerNdsRateRepository.Query().Where(i => i.OrderId == filter.Id).Select(i => new OrderProducerNdsRate
            {
                ProducerId = i.ProducerId,
                NdsRate = i.NdsRateId.HasValue
                    ? new NdsRate
                    {
                        Id = i.NdsRate.Id,
                        Rate = i.NdsRate.Rate,
                        IsInclude = i.NdsRate.IsInclude
                    }
                    : null
            })
            .ToListAsync();

        var orderForInvoices = await order.FirstOrDefaultAsync(); // использован старый код из-за детектинга наследования
        // For anything other than a const order this stays empty, which skips the NDS match step
        // after paging. For a const order, only invoices with a source client are kept, reduced to
        // that id and the rate of each item.
        var invoices = orderForInvoices is not ConstOrder
            ? []
            : ((Order)orderForInvoices).InvoiceLinks.Where(i => i.Invoice != null && i.Invoice.ClientSourceId.HasValue)
            .Select(s => new OrderInvoice
            {
                Invoice = s.InvoiceId == null ? null : new Invoice()
                {
                    ClientSourceId = s.Invoice.ClientSourceId,
                    Items = s.Invoice.Items.Select(item => new InvoiceItem { NDSRate = item.NDSRateId != null ? new NdsRate { Rate = item.NDSRate.Rate } : null }).ToList()
                }
            })
            .ToList();

        foreach (var orderSumByProducer in ridesByProducer)
        {
            var invoicesWithNDSByProducer = invoiceLinks.Where(i => i.ClientSource?.Id == orderSumByProducer.Producer?.Id).ToList();
            // The profit helper receives the links for this group's producer together with the
            // shared profit table.
            orderSumByProducer.ProfitWithCoef = _orderHelper.CalcProfits(invoicesWithNDSByProducer, profits);

            if (orderForInvoices is ConstOrder constOrder)
            {
                // The rates are attached to the loaded order before the helper runs; the same list
                // is assigned on every iteration.
                constOrder.ProducerNdsRates = producersNdsRates;
                var actualProfit = _constOrderHelper.CalculateActualProfit(constOrder, orderSumByProducer.Producer?.Id);
                orderSumByProducer.ActualProfit = actualProfit;
                // The first rate row for the producer wins, and the field stays null when the
                // producer has none.
                orderSumByProducer.NdsRate = producersNdsRates.FirstOrDefault(i => i.ProducerId == orderSumByProducer.Producer?.Id)?.NdsRate;
            }

            // Only a ride already marked as money-controlled is taken, so for producers without
            // one the three fields keep their defaults.
            var ride = rides.FirstOrDefault(r => r.Producer?.Id == orderSumByProducer.Producer?.Id && r.MoneyControlled);

            if (ride != null)
            {
                orderSumByProducer.IsMoneyControlled = ride.MoneyControlled;
                orderSumByProducer.MoneyControlledBy = ride.MoneyControlledBy?.CardUrlLink;
                orderSumByProducer.MoneyControlledOn = ride.MoneyControlledOn;
            }
        }
        // Filtering, sorting and paging run over the in-memory groups, so data may hold only one
        // page.
        var result = await _kendoHelper.ToDataSourceResultAsync<OrderSumByProducer, OrderSumByProducerDto>(ridesByProducer.AsQueryable(), filter.Request);
        var data = result.GetData<OrderSumByProducerDto>();
        if (invoices.Any())
        {
            foreach (var item in data)
            {
                // For this one producer id, the row is compared with the order's own NDS rate
                // instead of with invoice items.
                if (item.ProducerId == 280716)
                {
                    item.ProducerNdsMatch = ((ConstOrder)orderForInvoices).NdsRate?.Rate == item.NdsRateRate;
                }
                else if (invoices.Any(i => i.Invoice.ClientSourceId == item.ProducerId))
                {
                    // True only when every item of every invoice from this producer has the row's
                    // rate; an invoice with no items does not break the match, and rows whose
                    // producer has no invoices keep the default.
                    item.ProducerNdsMatch = invoices.Where(i => i.Invoice.ClientSourceId == item.ProducerId)
                    .All(a => a.Invoice.Items.All(x => x.NDSRate?.Rate == item.NdsRateRate));
                }
            }
        }
        // The sums cover every group in ridesByProducer, not just the page returned in
        // ListOrderSum.
        var orderSum = new OrderSumByProducerTransportDto
        {
            AllInvoicesSum = ridesByProducer.Sum(i => i.InvoicesSum),
            ProducerPriceSum = ridesByProducer.Sum(i => i.ProducerPrice),
            ProfitFromSaleSum = ridesByProducer.Sum(i => i.ProfitFromSale),
            ProfitFromBuySum = ridesByProducer.Sum(i => i.ProfitFromBuy),
            ProfitFromOrderSum = ridesByProducer.Sum(i => i.ProfitFromOrder),
            ProfitWithCoefSum = ridesByProducer.Sum(i => i.ProfitWithCoef),
            ClientPriceSum = ridesByProducer.Sum(i => i.ClientPrice),
            ActualProfitSum = ridesByProducer.Sum(i => i.ActualProfit),
            ListOrderSum = data,
        };
        // The grid's total record count is returned alongside the sums.
        return Ok(orderSum, result.Total);
    }
}
