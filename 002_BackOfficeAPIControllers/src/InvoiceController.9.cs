/*
 * Builds a month-by-month list of invoices whose unpaid amount is not zero, running from a fixed
 * start month up to but not including the current month. Invoices dated on or after the start are
 * read in pages of a thousand, ordered by Id, through a flat projection of the invoice with its
 * contract, currency and legal entities. For each page, three more queries fetch the acts, bank
 * payment links and items for just that page's invoice Ids, and the results are attached back to
 * the invoices by Id. Once every page is loaded, invoices are grouped by the year and month of
 * InvoiceDate, wrapped in InvoicesPaidByPeriodDto and returned as one entry per month.
 */
using System;
using Common;
using Common.DTO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Models;
using System.Collections.Generic;
using BackOffice.API.Filters.ActionFilters;
using BackOffice.API.Core.DTOConverters;
using NHibernate.Linq;
using BackOffice.API.Core.Data.Specifications;
using Common.Enums;
using BackOffice.API.Core.Data;
using BackOffice.API.Core.Services.Abstract;

namespace BackOffice.API.Controllers
{
    /// <summary> Контроллер работы со счетами </summary>
    public partial class InvoiceController : BaseController
    {

       

        /// <summary> 
        /// Суммы счетов по месяцам (список помесячные счета и оплаченные акты) 
        /// Возвращает данные: месяц, объект одного закрывающего документа (Invoice) наполненные бэк данными: ИТОГО и СТАТУС
        /// </summary>
        [HttpGet]
        public async Task<IActionResult> InvoicesPaidByPeriod()
        {
            // The start falls on day 1, so each AddMonths step in the month loop below also lands
            // on day 1.
            DateTime start = new DateTime(2016, 12, 1);
            // The loop stops before end, so the current month is never reported, even though
            // invoices from it are still loaded.
            DateTime end = DateTime.Today.StartOfMonth();

            // Each nested object is built only when its foreign key Id has a value, and otherwise
            // stays null. This keeps the projection from reaching through a missing relation, and
            // it copies only the fields listed.
            Expression<Func<Invoice, Invoice>> converter = invoice => new Invoice
            {
                Id = invoice.Id,
                PayType = invoice.PayType,
                InvoiceDate = invoice.InvoiceDate,
                WillBePaid = invoice.WillBePaid,
                Contract = invoice.ContractId.HasValue
                    ? new Contract
                    {
                        IncomeAndExpenseItemId = invoice.Contract.IncomeAndExpenseItemId,
                        Currency = invoice.Contract.CurrencyId.HasValue
                            ? new Currency
                            {
                                NBRCourse = invoice.Contract.Currency.NBRCourse
                            }
                            : null
                    }
                    : null,
                SourceLegalEntity = invoice.SourceLegalEntityId.HasValue
                    ? new LegalEntity
                    {
                        Name = invoice.SourceLegalEntity.Name,
                        OrganisationType = invoice.SourceLegalEntity.OrganisationTypeId.HasValue
                            ? new OrganisationType { Name = invoice.SourceLegalEntity.OrganisationType.Name }
                            : null,
                        Client = invoice.SourceLegalEntity.ClientId.HasValue
                            ? new Client
                            {
                                IsOur = invoice.SourceLegalEntity.Client.IsOur
                            }
                            : null
                    }
                    : null,
                RecipientLegalEntity = invoice.RecipientLegalEntityId.HasValue
                    ? new LegalEntity
                    {
                        Name = invoice.RecipientLegalEntity.Name,
                        OrganisationType = invoice.RecipientLegalEntity.OrganisationTypeId.HasValue
                            ? new OrganisationType { Name = invoice.RecipientLegalEntity.OrganisationType.Name }
                            : null,
                        Client = invoice.RecipientLegalEntity.ClientId.HasValue
                            ? new Client
                            {
                                IsOur = invoice.RecipientLegalEntity.Client.IsOur
                            }
                            : null
                    }
                    : null
            };
            
            // The child collections are loaded by their own projections instead of inside
            // converter, so each page makes one query per collection.
            Expression<Func<Invoice, Invoice>> linksConverter = invoice => new Invoice
            {
                Id = invoice.Id,
                Links = invoice.Links.Select(i => new BankPaymentLink
                {
                    Id = i.Id,
                    BankPayment = i.BankPaymentId.HasValue
                        ? new BankPayment
                        {
                            Id = i.BankPayment.Id,
                            DateOperation = i.BankPayment.DateOperation
                        }
                        : null,
                    Sum = i.Sum
                }).ToList()
            };

            Expression<Func<Invoice, Invoice>> actsConverter = invoice => new Invoice
            {
                Id = invoice.Id,
                InvoiceActs = invoice.InvoiceActs.Select(i => new InvoiceAct
                {
                    Act = i.ActId.HasValue
                        ? new BaseAct
                        {
                            Id = i.Act.Id,
                            DocDate = i.Act.DocDate
                        }
                        : null
                }).ToList()
            };
                
            Expression<Func<Invoice, Invoice>> itemsConverter = invoice => new Invoice
            {
                Id = invoice.Id,
                Items = invoice.Items.Select(i => new InvoiceItem
                {
                    Id = i.Id,
                    TotalSum = i.TotalSum
                }).ToList()
            };

            var invoices = new List<Invoice>();
            // Every query in the loop, including the child lookups, is built on this date-filtered
            // query.
            var query = _invoiceRepository
                .Query()
                .Where(e => e.InvoiceDate >= start);
            // The total is counted once, before paging starts, and it decides when the loop ends.
            var total = await query.CountAsync();

            var size = 1000;
            var page = 0;
            // With size 1000 and a total of 2500, pages 0, 1 and 2 skip 0, 1000 and 2000 rows. The
            // third page returns 500 rows, the count reaches 2500, and the loop ends.
            while (invoices.Count < total)
            {
                // Ordering by Id keeps Skip and Take pages stable, so no invoice is repeated or
                // skipped between pages.
                var selected = await query
                    .OrderBy(e => e.Id)
                    .Select(converter)
                    .Skip(size * page)
                    .Take(size)
                    .ToListAsync();

                // An empty page ends the loop even if fewer rows exist than were counted; without
                // it the loop would never finish.
                if (!selected.Any())
                    break;

                // These Ids limit the three child queries to the invoices on the current page.
                var invoiceIds = selected.ConvertAll(i => i.Id);
                // Each invoice comes back as one row with its acts, so keying by Id lets them be
                // matched to the invoices from the main projection.
                var acts = (await query
                    .Where(i => invoiceIds.Contains(i.Id))
                    .Select(actsConverter)
                    .ToListAsync())
                    .ToDictionary(k => k.Id, v => v.InvoiceActs);

                var links = (await query
                    .Where(i => invoiceIds.Contains(i.Id))
                    .Select(linksConverter)
                    .ToListAsync())
                    .ToDictionary(k => k.Id, v => v.Links);

                var items = (await query
                    .Where(i => invoiceIds.Contains(i.Id))
                    .Select(itemsConverter)
                    .ToListAsync())
                    .ToDictionary(k => k.Id, v => v.Items);

                foreach (var invoice in selected)
                {
                    // An invoice missing from a dictionary gets an empty list, so the DTO never
                    // receives a null collection.
                    invoice.InvoiceActs = acts.TryGetValue(invoice.Id, out var instance) ? instance : new List<InvoiceAct>();
                    invoice.Links = links.TryGetValue(invoice.Id, out var record) ? record : new List<BankPaymentLink>();
                    invoice.Items = items.TryGetValue(invoice.Id, out var registerItems) ? registerItems : new List<InvoiceItem>();
                }
                
                // The page number is advanced before the results are added; the while condition
                // then checks the new count.
                page++;
                invoices.AddRange(selected);
            }

            var res = new List<InvoicesPaidByPeriodTransportDto>();
            
            for (var date = start; date < end; date = date.AddMonths(1))
            {
                // Invoices without an InvoiceDate match no month and are left out, as are those
                // dated in the current month.
                var converted = invoices
                    .Where(i => i.InvoiceDate.HasValue && date.Year == i.InvoiceDate.Value.Year && date.Month == i.InvoiceDate.Value.Month)
                    .ToList().ConvertAll(i => new InvoicesPaidByPeriodDto(i));

                // Month is formatted as a full date, and it is always the first day of the month.
                var el = new InvoicesPaidByPeriodTransportDto
                {
                    Month = date.ToString("yyyy-MM-dd"),
                    Data = converted.Where(e => e.InvoiceUnpaidAmount != 0).ToList()
                };

                res.Add(el);
            }

            return Ok(res);
        }
    }
}
