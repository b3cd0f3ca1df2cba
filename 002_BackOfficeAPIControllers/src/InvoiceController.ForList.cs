/*
 * Serves a POST endpoint that returns up to 15 invoice id and display-text pairs. Invoices pass
 * through the helper's filter and are projected into slim objects sorted newest first. When the
 * filter names an invoice whose recipient legal entity matches the filter's, that invoice is moved
 * or added to the top before trimming.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
	[HttpPost, Route("ForList")]
	public async Task<IActionResult> GetFilteredList(InvoiceFilterDto filter)
	{
		var filteredQuery = await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), filter);

		// The projection reads only the listed fields; clients get only their Id, and items only
		// their Id and TotalSum.
		List<Invoice> invoices = await filteredQuery.Select(i => new Invoice
		{
			Id = i.Id,
			ExtraName = i.ExtraName,
			Number= i.Number,
			InvoiceDate = i.InvoiceDate,
			ClientSource = i.ClientSourceId.HasValue ?
				new Client { Id = i.ClientSource.Id} : null,
			ClientRecipient = i.ClientRecipientId.HasValue ?
			new Client { Id = i.ClientRecipient.Id} : null,
			Items = i.Items.Select(item => new InvoiceItem
			{
				Id = item.Id,
				TotalSum = item.TotalSum
			}).ToList(),
		}).OrderByDescending(x => x.InvoiceDate).ToListAsync();

		// An Id of 0 skips the extra lookup of a selected invoice.
		if (filter.Id != 0)
		{
			//Если invoice не выведено в гриде, то добавим для указания статуса строки
			//все равно выводим в Combo под гридом при каждом выборе элемента
			var invoice = await _invoiceRepository.Query(filter.Id).Select(i => new Invoice
			{
				Id = i.Id,
				ExtraName = i.ExtraName,
				Number = i.Number,
				InvoiceDate = i.InvoiceDate,
				ClientSource = i.ClientSourceId.HasValue ?
					new Client { Id = i.ClientSource.Id } : null,
				ClientRecipient = i.ClientRecipientId.HasValue ?
					new Client { Id = i.ClientRecipient.Id } : null,
				Items = i.Items.Select(item => new InvoiceItem
				{
					Id = item.Id,
					TotalSum = item.TotalSum
				}).ToList(),
				RecipientLegalEntityId = i.RecipientLegalEntityId,
				RecipientLegalEntity = i.RecipientLegalEntityId.HasValue ?
					new LegalEntity { Id = i.RecipientLegalEntityId.Value } : null,
			}).FirstOrDefaultAsync();

			if (invoice is not null && 
				invoice.RecipientLegalEntity?.Id == filter.RecipientLegalEntity)
			{
				// Removing any existing copy first keeps the invoice from appearing twice, and
				// Insert(0) places it first so Take(15) always keeps it.
				var old = invoices.FirstOrDefault(i => i.Id == filter.Id);
				if (old is not null)
					invoices.Remove(old);
				invoices.Insert(0, invoice);
			}
		}

		var query = invoices.Select(i => new SimpleDto
		{
			Id = i.Id,
			Name = i.ComboText
		}).Take(15).ToList();

		return Ok(query);
	}
}
