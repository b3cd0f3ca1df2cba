/*
 * Builds a month-by-month report of expense orders that are not yet fully covered by bank
 * payments, for orders due from January 2021 on. GetByPeriod loads the matching invoices with a
 * narrow projection, along with their payment links and orders. It then walks each invoice's
 * orders in sequence and spreads that invoice's payment link sums over them, first in first out.
 * The resulting (order, link, amount) allocations are grouped per order, bucketed by the month of
 * the order's due date, and turned into rows whose unpaid amount is the order total minus
 * everything allocated to it. Every month in the range gets an entry, even one with no rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController : BaseController
{
    /// <summary>
    /// Takes no parameters: the range always starts at 1 January 2021, and the whole result comes
    /// back in one 200 OK response as a list of period DTOs.
    /// </summary>
    [HttpGet]
    public async Task<IActionResult> GetByPeriod()
    {
        // Fixed lower bound, used both to choose invoices by order due date and as the first month
        // of the report.
        var start = new DateTime(2021, 1, 1);
        // Projection for the invoice row itself: only the listed scalar fields are filled, and
        // each related object is created only when its foreign key is non-null, otherwise left
        // null.
        Expression<Func<Invoice, Invoice>> selector = invoice =>
            new Invoice
            {
                Id = invoice.Id,
                PayType = invoice.PayType,
                InvoiceDate = invoice.InvoiceDate,
                WillBePaid = invoice.WillBePaid,
                Contract = invoice.ContractId != null
                    ? new Contract
                    {
                        IncomeAndExpenseItemId = invoice.Contract.IncomeAndExpenseItemId,
                        Currency = invoice.Contract.CurrencyId != null
                            ? new Currency { NBRCourse = invoice.Contract.Currency.NBRCourse }
                            : null
                    }
                    : null,
                SourceLegalEntity = invoice.SourceLegalEntityId != null
                    ? new LegalEntity
                    {
                        Name = invoice.SourceLegalEntity.Name,
                        OrganisationType = invoice.SourceLegalEntity.OrganisationTypeId != null
                            ? new OrganisationType { Name = invoice.SourceLegalEntity.OrganisationType.Name }
                            : null,
                        Client = invoice.SourceLegalEntity.ClientId != null
                            ? new Client { IsOur = invoice.SourceLegalEntity.Client.IsOur }
                            : null
                    }
                    : null,
                RecipientLegalEntity = invoice.RecipientLegalEntityId != null
                    ? new LegalEntity
                    {
                        Name = invoice.RecipientLegalEntity.Name,
                        OrganisationType = invoice.RecipientLegalEntity.OrganisationTypeId != null
                            ? new OrganisationType { Name = invoice.RecipientLegalEntity.OrganisationType.Name }
                            : null,
                        Client = invoice.RecipientLegalEntity.ClientId != null
                            ? new Client { IsOur = invoice.RecipientLegalEntity.Client.IsOur }
                            : null
                    }
                    : null
            };

        // Two extra projections, each tagged with the name of an Invoice collection and passed to
        // the Kendo helper with the main selector. The loop below reads both collections: it
        // allocates Links by Sum, and it reads Paid, AmountMoney, DueDate, MovementType, contract
        // and payer or recipient data from OrdersExpendMoney.
        var filters = new[]
        {
            new KendoSelectorData(nameof(Invoice.Links),
                (Invoice invoice) =>
                    new Invoice
                    {
                        Id = invoice.Id,
                        Links = invoice.Links.Select(i => new BankPaymentLink
                        {
                            Id = i.Id,
                            BankPayment = i.BankPaymentId != null
                                ? new BankPayment
                                {
                                    Id = i.BankPayment.Id,
                                    DateOperation = i.BankPayment.DateOperation
                                }
                                : null,
                            Sum = i.Sum
                        }).ToList()
                    }),
            new KendoSelectorData(nameof(Invoice.OrdersExpendMoney),
                (Invoice i) =>
                    new Invoice
                    {
                        Id = i.Id,
                        OrdersExpendMoney = i.OrdersExpendMoney.Select(orderExpendMoney =>
                            new OrderExpendMoney
                            {
                                Id = orderExpendMoney.Id,
                                DueDate = orderExpendMoney.DueDate,
                                Paid = orderExpendMoney.Paid,
                                AmountMoney = orderExpendMoney.AmountMoney,
                                MovementType = orderExpendMoney.MovementType,
                                OurPayerLegalEntity = orderExpendMoney.OurPayerLegalEntityId != null
                                    ? new LegalEntity
                                    {
                                        Name = orderExpendMoney.OurPayerLegalEntity.Name,
                                        OrganisationType = orderExpendMoney.OurPayerLegalEntity.OrganisationTypeId != null
                                            ? new OrganisationType { Name = orderExpendMoney.OurPayerLegalEntity.OrganisationType.Name }
                                            : null,
                                        Client = orderExpendMoney.OurPayerLegalEntity.ClientId != null
                                            ? new Client { IsOur = orderExpendMoney.OurPayerLegalEntity.Client.IsOur }
                                            : null
                                    }
                                    : null,
                                RecipientLegalEntity = orderExpendMoney.RecipientLegalEntityId != null
                                    ? new LegalEntity
                                    {
                                        Name = orderExpendMoney.RecipientLegalEntity.Name,
                                        OrganisationType = orderExpendMoney.RecipientLegalEntity.OrganisationTypeId != null
                                            ? new OrganisationType { Name = orderExpendMoney.RecipientLegalEntity.OrganisationType.Name }
                                            : null,
                                        Client = orderExpendMoney.RecipientLegalEntity.ClientId != null
                                            ? new Client { IsOur = orderExpendMoney.RecipientLegalEntity.Client.IsOur }
                                            : null
                                    }
                                    : null,
                                Contract = orderExpendMoney.ContractId != null
                                    ? new Contract
                                    {
                                        IncomeAndExpenseItemId = orderExpendMoney.Contract.IncomeAndExpenseItemId,
                                        Currency = orderExpendMoney.Contract.CurrencyId != null
                                            ? new Currency { NBRCourse = orderExpendMoney.Contract.Currency.NBRCourse }
                                            : null
                                    }
                                    : null
                            }).ToList(),
                    })
        };

        // An invoice is loaded if at least one of its orders is due on or after start. Its older
        // orders come along too, still consume payment links in the loop, but fall outside every
        // month bucket.
        var query = _invoiceRepository.Query()
            .Where(invoice => invoice.OrdersExpendMoney.Any(o => o.DueDate >= start));
        // Page 1 with PageSize Int32.MaxValue asks for the whole filtered set in a single page.
        var result = await _kendoHelper.ToDataSourceResultAsync(query,
            new FiltersRequest { Page = 1, PageSize = Int32.MaxValue }, selector, filters);
        var invoices = result.GetData<Invoice>();

        // Allocation records holding the order, the payment link charged, and the amount taken
        // from that link for the order.
        var invoicesTuple = new List<(OrderExpendMoney, BankPaymentLink, decimal)>();
        foreach (var invoice in invoices)
        {
            // Per-invoice queue of payment links, consumed front to back. A link with a remainder
            // goes back to the tail, so it is used again only after the links still waiting ahead
            // of it.
            var havingPaymentsQueue = new Queue<BankPaymentLink>(invoice.Links);
            foreach (var orderExpendMoney in invoice.OrdersExpendMoney)
            {
                BankPaymentLink bankPaymentLink;
                // An order with Paid of zero takes nothing and gets no allocation, so it never
                // reaches the report. A null Paid is not equal to 0, so it carries on and lands in
                // the last branch, where it records 0.
                if (orderExpendMoney.Paid == 0)
                {
                    continue;
                }

                {
                    // Once the links run out, the rest of this invoice's orders are skipped, so
                    // they get no allocation and no report row.
                    if (!havingPaymentsQueue.Any())
                    {
                        break;
                    }

                    bankPaymentLink = havingPaymentsQueue.Dequeue();
                    // Attached so the report row can show the invoice's WillBePaid.
                    orderExpendMoney.Invoice = invoice;
                    if (orderExpendMoney.Paid == bankPaymentLink.Sum)
                    {
                        invoicesTuple.Add((orderExpendMoney, bankPaymentLink, bankPaymentLink.Sum));
                    }
                    else if (orderExpendMoney.Paid > bankPaymentLink.Sum)
                    {
                        // Paid exceeds the first link, so keep taking links until Paid is covered.
                        // For example, Paid 150 with links of 100 and 80 records 100, leaving 50
                        // remaining. Then 50 < 80 records 50, cuts the second link to 30 and
                        // re-enqueues it for the next order. If the links run out first, the order
                        // keeps only what was allocated.
                        var paidRemaining = orderExpendMoney.Paid!.Value;
                        invoicesTuple.Add((orderExpendMoney, bankPaymentLink, bankPaymentLink.Sum));
                        paidRemaining -= bankPaymentLink.Sum;
                        while (havingPaymentsQueue.Any())
                        {
                            bankPaymentLink = havingPaymentsQueue.Dequeue();
                            if (paidRemaining == bankPaymentLink.Sum)
                            {
                                invoicesTuple.Add((orderExpendMoney, bankPaymentLink, bankPaymentLink.Sum));
                                break;
                            }

                            if (paidRemaining > bankPaymentLink.Sum)
                            {
                                invoicesTuple.Add((orderExpendMoney, bankPaymentLink, bankPaymentLink.Sum));
                                paidRemaining -= bankPaymentLink.Sum;
                            }
                            else
                            {
                                invoicesTuple.Add((orderExpendMoney, bankPaymentLink, paidRemaining));
                                bankPaymentLink.Sum -= paidRemaining;
                                havingPaymentsQueue.Enqueue(bankPaymentLink);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Paid is below the link's sum, or Paid is null, since both comparisons
                        // above are then false. Record Paid and leave the rest on the link for
                        // later orders; for example, Paid 30 on a link of 80 records 30 and keeps
                        // 50 on the link.
                        invoicesTuple.Add((orderExpendMoney, bankPaymentLink, orderExpendMoney.Paid.GetValueOrDefault()));
                        bankPaymentLink.Sum -= orderExpendMoney.Paid.GetValueOrDefault();
                        // A link used up exactly by this order leaves the queue for good.
                        if (bankPaymentLink.Sum > 0)
                        {
                            havingPaymentsQueue.Enqueue(bankPaymentLink);
                        }
                    }
                }
            }
        }

        // One group per order key. GroupBy uses the order type's default equality comparer, so all
        // allocations of the same order end up together.
        var groupedTuples = invoicesTuple.GroupBy(e => e.Item1).ToList();

        var periods = new List<OrderExpendMoneyByPeriodTransportDto>();
        // Exclusive upper bound: a month is emitted from start onward only while its first day is
        // before this value.
        var end = DateTime.Today.StartOfMonth();
        for (var date = start; date < end; date = date.AddMonths(1))
        {
            // Half-open window from date up to one month later. Orders with a null DueDate fail
            // both comparisons and fall in no month.
            var filteredTuplesByDate = groupedTuples
                .Where(e =>
                    e.Key.DueDate?.Date >= date.Date
                    && e.Key.DueDate?.Date < date.Date.AddMonths(1))
                .ToList();

            // Month holds the first day of the bucket, for example 2021-03-01.
            var period = new OrderExpendMoneyByPeriodTransportDto
            {
                Month = date.ToString("yyyy-MM-dd")
            };

            foreach (var e in filteredTuplesByDate)
            {
                // Zero-amount allocations, which come from a null Paid, are dropped; they would
                // add nothing to the sum anyway.
                var tuples = e.Where(e => e.Item3 != 0).ToList();
                // сумма всех списаний конкретного платежа
                var sum = tuples.Sum(o => o.Item3);
                // Every element of the group belongs to the same order, so the filter plus
                // DistinctBy leave at most one row. The row is dropped only when the allocations
                // equal AmountMoney, with a missing AmountMoney counted as 0. For example,
                // AmountMoney 200 with allocations of 100 and 50 gives unpaid 50, while
                // AmountMoney 150 gives no row. OurLegalEntity is the payer when its client is
                // marked IsOur, otherwise the recipient when its client is, otherwise empty.
                var data = e
                    .Where(e => (e.Item1.AmountMoney ?? 0) - sum != 0)
                    .Select(e => new OrderExpendMoneyByPeriodDto
                    {
                        OrderExpendMoneyId = e.Item1.Id,
                        OrderExpendMoneySum = e.Item1.AmountMoney ?? 0,
                        OrderExpendMoneyType = ((int)e.Item1.MovementType).ToString(),
                        OrderExpendMoneyDate = e.Item1.DueDate?.ToString("yyyy-MM-dd") ?? String.Empty,
                        OrderExpendMoneyWillBePayed = e.Item1.Invoice != null
                                                      ? ((int)e.Item1.Invoice.WillBePaid).ToString()
                                                      : String.Empty,
                        OrderExpendMoneyUnpaidAmount = (e.Item1.AmountMoney ?? 0) - sum,
                        IncomeAndExpenseItemId = e.Item1.Contract?.IncomeAndExpenseItemId ?? 0,
                        OurLegalEntity = e.Item1.OurPayerLegalEntity?.Client?.IsOur == true
                                             ? e.Item1.OurPayerLegalEntity.NameWithOrgType ?? String.Empty
                                             : e.Item1.RecipientLegalEntity?.Client?.IsOur == true
                                                 ? e.Item1.RecipientLegalEntity.NameWithOrgType ?? String.Empty
                                                 : String.Empty
                    })
                    .DistinctBy(e => e.OrderExpendMoneyId)
                    .ToList();

                period.Data.AddRange(data);
            }

            // Added even when empty, so each month in range appears exactly once.
            periods.Add(period);
        }

        // Periods are in ascending month order.
        return Ok(periods);
    }
}
