/*
 * Links an invoice to a transport document with a distributed sum, or changes that sum if they are
 * already linked. It validates the input, loads the invoice's item totals, confirms the document
 * exists, and caps the sum at what the invoice has not yet distributed to its other transport
 * documents. It then updates the link in the database, or inserts one when none matched.
 */
using BackOffice.API.Core.Config;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Requests;
using BackOffice.API.Modules.Invoices;
using BackOffice.API.Modules.Access.Abstractions;
using BackOffice.API.Modules.UploadOrder;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Models.Sales;
using NHibernate.Linq;
using BackOffice.API.Core.Enums.Policy;
using FromBodyAttribute = Microsoft.AspNetCore.Mvc.FromBodyAttribute;
using FromQueryAttribute = Microsoft.AspNetCore.Mvc.FromQueryAttribute;
using BackOffice.API.Modules.InvoiceTransportDocuments;

namespace BackOffice.API.Controllers
{
	public partial class TransportDocumentController : BaseController
	{
		/// <summary>
		/// Линковка ТС
		/// </summary>
		public async Task<ActionResult> Link([FromQuery] Guid userId, [FromQuery] int invoiceId, [FromQuery] int transportDocumentId, [FromQuery] decimal sum, CancellationToken cancellationToken)
		{
			// A zero sum passes this check and is stored like any other value.
			if (sum < 0)
				return BadRequest("Переданы некорректные данные.");
			// Only the id and item totals are projected, so the invoice used below carries no
			// other loaded fields.
			var invoices = await _invoiceRepository.Query(invoiceId).Select(i => new Invoice
			{
				Id = i.Id,
				Items = i.Items.Select(s => new InvoiceItem
				{
					Id = s.Id,
					TotalSum = s.TotalSum
				}).ToList()
			}).ToListAsync(cancellationToken);

			var invoice = invoices.FirstOrDefault();

			if (invoice is null)
				return BadRequest("Переданы некорректные данные.");

			// This query only confirms that the document exists; the insert below reads the id
			// from the database again.
			var transportDocument = await _transportDocumentRepository.Query(transportDocumentId).Select(i => new TransportDocument
			{
				Id = i.Id,
			}).FirstOrDefaultAsync(cancellationToken);

			if (transportDocument is null)
				return BadRequest("Переданы некорректные данные.");

			// Проверяем, что сумма по ТС не больше суммы по счету
			var existingTransportDocuments = await _invoiceTransportDocumentRepository
			.Query()
			.Where(i => i.InvoiceId == invoiceId || i.TransportDocumentId == transportDocumentId).Select(i => new InvoiceTransportDocument()
			{
				Id = i.Id,
				InvoiceId = i.InvoiceId,
				TransportDocumentId = i.TransportDocumentId,
				Sum = i.Sum
			}).ToListAsync(cancellationToken);

			// Rows for this transport document are excluded, so re-linking replaces the old sum
			// instead of counting it twice. For example, an invoice sum of 1000 with other links
			// of 300 and 200 allows at most 500.
			if (sum > invoice.Sum - existingTransportDocuments.Where(i => i.TransportDocumentId != transportDocumentId).Sum(i => i.Sum))
				return BadRequest("Нельзя было указать сумму больше, чем осталось нераспределено в счете по полису ТС");

			// This is a bulk update that runs in the database. It changes only an existing row for
			// this invoice and transport document pair; if there is none, a new row is inserted.
			var updated = await _invoiceTransportDocumentRepository.Query().Where(i => i.TransportDocumentId == transportDocumentId && i.InvoiceId == invoiceId).UpdateAsync(_ => new InvoiceTransportDocument
			{
				Sum = sum
			}, cancellationToken);

			// The insert selects from the transport document query, so it writes one row per
			// matched document.
			if (updated == 0)
				await _transportDocumentRepository.Query(transportDocumentId).InsertIntoAsync(t => new InvoiceTransportDocument
				{
					InvoiceId = invoiceId,
					TransportDocumentId = t.Id,
					Sum = sum
				}, cancellationToken);

			return Ok(true);
		}
	}
}
