/*
 * Provides two invoice endpoints for admins, managers and accountants: a search that returns at
 * most 50 invoices, and a lookup of the orders linked to one invoice. The search narrows the
 * repository query by legal entity, then by free text, before projecting and ordering it.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.Messages;
using BackOffice.API.Core.Messages.OtherMessages;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.ApiDto;
using BackOffice.API.Core.Services.OtherServices;
using BackOffice.API.Core.Services.OtherServices.Billing;
using Common;
using Common.DTO;
using Common.DTO.Client;
using Common.DTO.Common;
using Common.DTO.Invoice;
using Common.Helpers;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
	[HttpPost]
	[Authorize(nameof(Roles.Admin), nameof(Roles.ManagerS), nameof(Roles.Accountant))]
	public async Task<IActionResult> InvoiceFilterList([FromBody] SimpleFilterCriteria simpleFilter, int? ourLegalEntity, string text)
	{
		text = HttpUtility.UrlDecode(text);
		// If the text is not an integer, id stays 0, and the id != 0 guard then skips matching on
		// Id and Number.
		int.TryParse(text, out int id);
		decimal.TryParse(text?.Trim(' '), out decimal sum);

		// This transformed copy of the text is matched against ExtraName as a second candidate.
		var inverted = CommonHelper.ChangeLayoutText(text);
		var query = _invoiceRepository.Query();

		if (ourLegalEntity.HasValue)
		{
			// The legal entity may sit on either side of the invoice, as recipient or source.
			query = query.Where(i => i.RecipientLegalEntity.Id == ourLegalEntity.Value || i.SourceLegalEntity.Id == ourLegalEntity.Value);
		}

		if (!string.IsNullOrEmpty(text))
		{
			// && binds tighter than ||, so the id guard limits only the Id and Number comparisons.
			query = query.Where(i => id != 0 && (i.Id == id || i.Number == id) || i.ExtraName.Contains(text) || i.ExtraName.Contains(inverted) || i.Items.Sum(s => s.Sum) == sum || i.InvoiceDate.ToString()!.Contains(text));
		}

		// The projection loads only the listed fields and the item totals, and the 50-row limit
		// applies after ordering by ExtraName.
		var list = await query.OrderBy(i => i.ExtraName).Select(c => new Invoice
		{
			Id = c.Id,
			Number = c.Number,
			ExtraName = c.ExtraName,
			InvoiceDate = c.InvoiceDate,
			ClientSource = c.ClientSource,
			Items = c.Items.Select(i => new InvoiceItem { TotalSum = i.TotalSum }).ToList()
		}).Take(50).ToListAsync();

		return Ok<List<SimpleDto>>(list);
	}

	[HttpGet]
	[Authorize(nameof(Roles.Admin), nameof(Roles.ManagerS), nameof(Roles.Accountant))]
	public async Task<IActionResult> GetDocInvoice(int id)
	{
		// Returns every order of the invoice, or an empty list if it has none.
		var item = await _invoiceOrderRepository.Query(i => i.Invoice.Id == id).ToListAsync();
		return Ok(item);
	}
}
