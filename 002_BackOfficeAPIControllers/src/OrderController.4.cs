/*
 * Changes the total of an order invoice that has one line item with quantity one, then rescales
 * the records that depend on it to the new sum. The endpoint loads the order-invoice link and
 * rejects edits that the invoice rules forbid. It copies ids and amounts from the loaded invoice
 * graph before anything is written. It then writes the new sum to the link, the invoice item, the
 * act items, the acts, the expense records with their payment orders, and the accounting periods.
 * Most writes are bulk updates by id, and proportional rescaling divides by one hundredth of the
 * old total and multiplies by one hundredth of the new one.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.DTO.Order;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Interfaces;
using BackOffice.API.Middleware;
using Common.Constants;
using Common.DTO;
using Common.DTO.Order;
using Common.Enums;
using Calvirel.Common.Dto;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using OrderQueryParams = BackOffice.API.Core.DTO.Order.OrderQueryParams;

namespace BackOffice.API.Controllers;

public partial class OrderController : BaseController
{
    [HttpPost("Invoice/{id}/changeSum")]
    [ProducesResponseType(StatusCodes.Status200OK)]
    [ProducesResponseType(StatusCodes.Status400BadRequest)]
    [ProducesResponseType(StatusCodes.Status401Unauthorized)]
    public async Task<IActionResult> ChangeOrderSum(int id, [FromBody] OrderInvoiceDto dto)
    {
        // The lookup matches on dto.Id and dto.InvoiceId; the route id plays no part in it.
        var orderInvoice = await _orderInvoiceRepository.Query()
            .FirstOrDefaultAsync(e => e.OrderId == dto.Id && e.Invoice!.Id == dto.InvoiceId);
        // A missing link and a link without an invoice both return 400.
        if (orderInvoice?.Invoice == null) return BadRequest("Не удалось изменить сумму счёта");

        if (!orderInvoice.Invoice.HasConditionsForEditNomenclature)
            return BadRequest("Этот счет можно изменить только на странице счета");

        if (orderInvoice.Invoice.Status == StatusProviderAccountToPay.Paid)
            return BadRequest("Счёт полностью оплачен");

        // Example: with PaidSum 300, a new sum of 250 is rejected and 300 passes.
        if (orderInvoice.Invoice.PaidSum > 0 && dto.InvoiceSum < orderInvoice.Invoice.PaidSum)
            return BadRequest("Невозможно изменить сумму счёта, тк сумма меньше платежей");

        var invoice = orderInvoice.Invoice;
        // Only an invoice with at most one item whose Number is at most 1 gets past this check, so
        // the code below can treat that item as the whole invoice.
        if (invoice.Items.Count > 1 || invoice.Items.Any(e => e.Number > 1))
            return BadRequest("Этот счет можно изменить только на странице счета");

        // The old sum is kept before any change because it is the base for rescaling the expense
        // records.
        var invoiceSum = invoice.Sum;
        // First() throws if the invoice has no items.
        var invoiceItemId = invoice.Items.Select(e => e.Id).First();
        var actsItemsList = invoice.Acts.SelectMany(e => e.NomenclatureItems.Select(o => o.Id)).ToList();
        var actsIdList = invoice.Acts.Select(e => e.Id).ToList();
        // Each period is copied into a new object holding only Id, ActId and Sum, so recalculating
        // Sum below changes only these copies.
        var accountingPeriods = invoice.FinActs.SelectMany(e => e.AccountingPeriods.Select(o =>
            new ManagementAccountingPeriod { Id = o.Id, ActId = o.ActId, Sum = o.Sum })).ToList();

        orderInvoice.Sum = dto.InvoiceSum;
        await _orderInvoiceRepository.UpdateAsync(orderInvoice);

        var invoiceItem = await _invoiceItemRepository.GetByIdAsync(invoiceItemId);
        if (invoiceItem != null)
        {
            // The net amount comes from the gross new sum and the item's VAT rate; a null result
            // counts as 0, which makes NDS the whole sum.
            var withoutNDS = _finHelper.GetWithoutNDS(dto.InvoiceSum, invoiceItem.NDSRate);
            invoiceItem.Sum = withoutNDS ?? 0;
            invoiceItem.NDS = dto.InvoiceSum - (withoutNDS ?? 0);
            invoiceItem.TotalSum = dto.InvoiceSum;
            invoiceItem.Price = withoutNDS ?? 0;

            invoice.TotalSum = invoice.Sum;
            await _invoiceRepository.UpdateAsync(invoice);
        }

        // Each act line gets the full new sum as Sum, TotalSum and Price, which matches the
        // single-item, quantity-one rule.
        foreach (var id2 in actsItemsList)
        {
            await _actItemRepository.Query(id2)
                .UpdateAsync(_ => new ActItem
                {
                    Sum = dto.InvoiceSum, TotalSum = dto.InvoiceSum, Price = dto.InvoiceSum
                });
        }

        foreach (var id1 in actsIdList)
        {
            await _invoiceActRepository.Query(id1)
                .UpdateAsync(_ => new InvoiceAct { Sum = dto.InvoiceSum });
        }

        // The expense records and their payment orders are copied so that amounts can be
        // recalculated in memory and written back field by field.
        var oreExpand = invoice.OrdersExpendMoney.Select(e => new OrderExpendMoney
        {
            Id = e.Id,
            AmountMoney = e.AmountMoney,
            Purpose = e.Purpose,
            Paid = e.Paid,
            PaymentOrders = e.PaymentOrders.Select(o => new PaymentOrder
                {
                    Id = o.Id,
                    AmountNDS = o.AmountNDS,
                    DocumentAmount = o.DocumentAmount
                }).ToHashSet()
        }).ToList();
        // Example: old sum 1000 and new sum 1500 give 10 and 15, so an AmountMoney of 400 becomes
        // 400 / 10 * 15 = 600.
        var sumFor100 = invoiceSum / 100;
        var dtoOrderInvoiceSumFor100 = dto.InvoiceSum / 100;
        var changedPaymentOrders = new List<int>();
        // The paid total is spread again in list order: each record takes as much as its new
        // amount allows until the total runs out.
        var payment = oreExpand.Sum(e => e.Paid);
        foreach (var oem in oreExpand)
        {
            var dd = oem.AmountMoney!.Value / sumFor100;
            oem.AmountMoney = dd * dtoOrderInvoiceSumFor100;
            if (payment != 0)
            {
                // Example: payment 700 and new amounts 600 and 900 give Paid 600 for the first
                // record and the remaining 100 for the second.
                oem.Paid = payment > oem.AmountMoney ? oem.AmountMoney : payment;
                payment = payment - oem.Paid;
            }
            else
            {
                oem.Paid = 0;
            }

            // The status is taken from UnpaidSum after Paid has changed, so a fully covered record
            // becomes Paid.
            oem.Status = oem.UnpaidSum > 0 ? StatusProviderAccountToPay.PartiallyPaid : StatusProviderAccountToPay.Paid;

            await _orderExpendMoneyRepository.Query(oem.Id)
                .UpdateAsync(_ => new OrderExpendMoney { AmountMoney = oem.AmountMoney, Paid = oem.Paid, Status = oem.Status });

            // Payment orders are recalculated only when the record has at least one and every one
            // has AmountNDS.
            if (oem.PaymentOrders.Any() && oem.PaymentOrders.All(e => e.AmountNDS.HasValue))
            {
                // The base is the unpaid sum across all records, recomputed for each record after
                // the earlier records have changed.
                var sumFor100PaymentOrders = oreExpand.Sum(e => e.UnpaidSum)  / 100;
                var amountMoneyFor100 = oem.AmountMoney / 100;
                foreach (var paymentOrder in oem.PaymentOrders)
                {
                    paymentOrder.DocumentAmount = paymentOrder.AmountNDS / sumFor100PaymentOrders * amountMoneyFor100;
                    paymentOrder.Purpose = _finHelper.GetPurpose(oem.UndistributedByPaymentOrder, paymentOrder.AmountNDS ?? 0, oem.Purpose);
                    await _paymentOrderRepository.Query(paymentOrder.Id)
                        .UpdateAsync(_ => new PaymentOrder
                        {
                            DocumentAmount = paymentOrder.DocumentAmount,
                            Purpose = paymentOrder.Purpose
                        });
                    changedPaymentOrders.Add(paymentOrder.Id);
                }
            }
        }

        // A single period simply receives the new sum.
        if (accountingPeriods.Count == 1)
        {
            await _managementAccountingPeriodRepository.Query(accountingPeriods.First().Id)
                .UpdateAsync(_ => new ManagementAccountingPeriod { Sum = dto.InvoiceSum });
        }
        else
        {
            // With several periods the split has two steps: first each act's share of the total,
            // then each period's share within its act.
            var groupedAccountingPeriods = accountingPeriods.GroupBy(e => e.ActId);
            var accountingPeriodsSum = accountingPeriods.Sum(e => e.Sum);
            var accountingPeriodsSumFor100 = accountingPeriodsSum / 100;
            foreach (var groupedAccountingPeriod in groupedAccountingPeriods)
            {
                var groupedSum = groupedAccountingPeriod.Sum(e => e.Sum);
                var groupedSumFor100 = groupedSum / 100;
                // Example: periods total 1000, an act group holds 400 and the new sum is 1500, so
                // 400 / 10 * 15 = 600.
                var divideByActPeriodSum = groupedSum / accountingPeriodsSumFor100 * dtoOrderInvoiceSumFor100;
                var divideByActPeriodSumFor100 = divideByActPeriodSum / 100;
                foreach (var accountingPeriod in groupedAccountingPeriod)
                {
                    // Continuing that example, a period of 100 in that group gets 100 / 4 * 6 =
                    // 150.
                    accountingPeriod.Sum = accountingPeriod.Sum / groupedSumFor100 * divideByActPeriodSumFor100;
                    await _managementAccountingPeriodRepository.Query(accountingPeriod.Id)
                        .UpdateAsync(_ => new ManagementAccountingPeriod { Sum = accountingPeriod.Sum });
                }
            }
        }

        return Ok();
    }
}
