/*
 * Gathers every document tied to one order for the cabinet view: contracts linked to the order,
 * the order's invoices, the acts on those invoices and the invoice facts on those acts. Each query
 * fetches only the fields that the next step or the mapping needs. Later queries depend on ids
 * collected by earlier ones, so the order of the queries matters. All four lists are mapped to the
 * same DocumentInfoForCabinetDto shape.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Kendo.Mvc.Extensions;

namespace BackOffice.API.Controllers
{
    public partial class OrderController : BaseController
    {
        /// <summary>
        /// There is no not-found branch, so an unknown id still returns 200.
        /// </summary>
        public async Task<IActionResult> GetDocumentsByOrderIdForCabinet([FromQuery]int id)
        {
            // The projection copies only Id and CreatedOn, plus the ids of all the contract's
            // orders rather than just the requested one.
            List<Contract> contracts = await _contractRepository.Query().Where(e => e.Orders.Any(y => y.Id == id)).Select(e => new Contract
            {
                Id = e.Id,
                CreatedOn = e.CreatedOn,
                Orders =
                    e.Orders.Select(i => new Order
                    {
                        Id = i.Id

                    }).ToList()
            }).ToListAsync();

            // Keeps only contracts whose projected order list contains the requested id, checked
            // again in memory after the query.
            List<Contract> contractsFiltered = contracts.Where(e => e.Orders.FirstOrDefault(
                i => i.Id == id) != null).ToList();

            // The invoice and its acts are built only when the foreign key is set, so an order
            // invoice with no invoice gets a null Invoice.
            List<OrderInvoice> orderInvoices = await _orderInvoiceRepository.Query()
                .Where(e => e.Order.Id == id)
                .Select(e => new OrderInvoice
                {
                    Invoice = e.InvoiceId != null
                        ? new Invoice
                        {
                            Id = e.Invoice.Id,
                            InvoiceDate = e.Invoice.InvoiceDate,
                            InvoiceActs = e.Invoice.InvoiceActs.Select(i => new InvoiceAct
                            {
                                Act = i.ActId != null
                                    ? new BaseAct
                                    {
                                        Id = i.Act.Id,
                                        Type = i.Act.Type
                                    }
                                    : null
                            }).ToList()
                        }
                        : null
                }).ToListAsync();

            // Skips null invoices and flattens their act ids. An id shared by two invoices appears
            // twice, but the Contains filter still returns that act once.
            List<int> actIds = orderInvoices.Where(e => e.Invoice != null).SelectMany(e => e.Invoice.Acts.Select(i => i.Id)).ToList();
            
            // A second query loads the date, type and invoice facts for those acts, since the
            // earlier projection kept only id and type.
            List<BaseAct> acts = await _baseActRepository.Query().Where(e => actIds.Contains(e.Id)).Select(e => new BaseAct
            {
                Id = e.Id,
                DocDate = e.DocDate,
                Type = e.Type,
                InvoiceFacts = e.InvoiceFacts.Select(t => new BaseInvoiceFact
                {
                    Id = t.Id,
                    DocDate = t.DocDate
                }).ToList()
            }).ToListAsync();
            
            // This flattening is lazy and runs only when mapped below.
            IEnumerable<BaseInvoiceFact> invoiceFacts = acts.SelectMany(e => e.InvoiceFacts);
            
            // Keeps one entry per order invoice, including null entries where no invoice was set.
            List<Invoice> invoices = orderInvoices.ConvertAll(e => e.Invoice);

            return Ok(new DocumentsByOrderForCabinetDto
            {
                Id = id,
                Contracts = contractsFiltered.MapToListOf<DocumentInfoForCabinetDto>(_mapper),
                Invoices = invoices.MapToListOf<DocumentInfoForCabinetDto>(_mapper),
                Acts = acts.MapToListOf<DocumentInfoForCabinetDto>(_mapper),
                InvoiceFacts = invoiceFacts.MapToListOf<DocumentInfoForCabinetDto>(_mapper)
            });
        }
    }
}
