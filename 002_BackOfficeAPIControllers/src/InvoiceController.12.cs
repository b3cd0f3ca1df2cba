/*
 * Lists invoices that could still take part of an order's amount, for the order id in the filter.
 * It collects the producers of that order's rides, then finds those producers' invoices that are
 * not yet linked to the order and are either unlinked or have item totals above their linked sums.
 * Links and items are then loaded by invoice id and attached in memory. Each invoice becomes a
 * short DTO with a label and its undistributed remainder.
 */
using System.Linq.Expressions;
using System.Text.Json;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    ///     Получение счетов
    /// </summary>
    [RequiresPermission(AuthPermissions.InvoiceReader)]
    [HttpPost("invoices")]
    public async Task<IActionResult> GetInvoiceAsync([FromBody] InvoiceFilter filter)
    {
        // Rides without a producer are skipped. If the order has no producers, this list is empty
        // and the invoice query returns nothing.
        var producersId = await _rideRepository.Query()
            .Where(p => p.Order.Id == filter.Id && p.Producer != null)
            .Select(p => p.Producer.Id)
            .Distinct()
            .ToListAsync(CancellationToken.None);
        
        // Invoices on two specific contract ids are excluded. Nested client, city and microregion
        // objects are built only when their foreign key has a value, so missing ones stay null.
        // Results are ordered newest id first.
        var invoices = await _invoiceRepository.Query()
            .Where(i => producersId.Contains(i.ClientSource.Id))
            .Where(i => i.InvoiceLinks.All(il => il.Order.Id != filter.Id))
            .Where(i => !i.InvoiceLinks.Any() || i.Items.Sum(item => item.TotalSum) > i.InvoiceLinks.Sum(link => link.Sum))
            .Where(i => i.Contract.Id != 549 && i.Contract.Id != 550)
            .Select(inv => new Invoice
            {
                Id = inv.Id,
                ClientSource = inv.ClientSourceId.HasValue
                    ? new Client
                    {
                        Id = inv.ClientSourceId.Value,
                        Name = inv.ClientSource.Name,
                        City = inv.ClientSource.CityId.HasValue
                            ? new City
                            {
                                Name = inv.ClientSource.City.Name,
                                Microregion = inv.ClientSource.City.MicroregionId.HasValue
                                    ? new Microregion
                                        {Name = inv.ClientSource.City.Microregion.Name}
                                    : null
                            }
                            : null
                    }
                    : null,
                InvoiceDate = inv.InvoiceDate,
                ExtraName = inv.ExtraName
            })
            .OrderByDescending(i => i.Id)
            .ToListAsync();
        
        var invoiceIds = invoices.Select(i => i.Id).ToList();
        
        // Only the invoice id and sum of each link are loaded.
        var links = await _orderInvoiceRepository.Query()
            .Where(i => invoiceIds.Contains(i.Invoice.Id))
            .Select(i => new OrderInvoice
            {
                InvoiceId = i.InvoiceId,
                Sum = i.Sum
            }).ToListAsync();
        
        var invoicesItems = await _invoiceItemRepository.Query()
            .Where(i => invoiceIds.Contains(i.Invoice.Id))
            .Select(i => new InvoiceItem
            {
                Id = i.Id,
                TotalSum = i.TotalSum,
                Invoice = new Invoice
                 {
                    Id = i.Invoice.Id
                 }
             })
             .ToListAsync();
        
        // Each invoice gets its links and items by scanning the fetched lists, before the response
        // reads its sum and remainder.
        foreach (var invoice in invoices)
        {
            invoice.InvoiceLinks = links.Where(i => i.InvoiceId == invoice.Id).ToList();
            invoice.Items = invoicesItems.Where(i => i.Invoice.Id == invoice.Id).ToList();
        }
        
        var invoicesForResponse = invoices
            .Select(i => new InvoiceShortDto
            {
                Id = i.Id,
                ExtraName =
                    $"Счет {i.Name} от {i.ClientSource?.NameWithCityAndRegion} от {i.InvoiceDate:dd.MM.yyyy}. Сумма: {i.Sum:##.00}. Не распределено: {i.RemainsForOrders:##.00}",
                RemainsForOrders = i.RemainsForOrders
            })
            .ToList();
        
        return Ok(invoicesForResponse);
    }
}
