/*
 * Returns the FRC expense approval items that fall within a date range and works out payment
 * figures for them. GetFrcItems turns the filter's start and end into a list of day keys,
 * restricts the user's item query to those keys, and passes the query to GetFrcData.
 * GetDictionaries loads the items once and fetches all related links, acts, invoices, invoice
 * items and payment orders in batches. It then matches these to each item in memory.
 * GetSummPayment supplies the expected amount that each balance is computed from.
 */
using System.Globalization;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Models;
using BackOffice.API.Security;
using BackOffice.API.Services;
using BackOffice.API.Services.Core;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
	[HttpPost]
	[PermissionByName("КПП расходы (ФРЦ)")]
	public async Task<IActionResult> GetFrcItems([FromBody] ExpenseFrcApproveFilterItem key)
	{
		var query = StorageService.GetExpenseFrcApproveItems(CurrentUser);

		var datestart = key.DateStart.ToLongInt();
		var dateend = key.DateEnd.ToLongInt(false);

		var listDate = new List<string>();
		// The end is exclusive, and if start is not below end the list stays empty, so the filter
		// matches no rows.
		while (datestart < dateend)
		{
			listDate.Add(((int)datestart).ToString());
			datestart = datestart.AddDaysNew(1);
		}
		
		// Dates are compared as strings, so each key is cast to int before ToString to match the
		// stored form.
		query = query.Where(x => listDate.Contains(x.Date.ToString()));
		

		return await GetFrcData(query);
	}

	#region EFcFrcApprove

	private async Task<IList<ExpenseFrcApproveItem>> GetDictionaries(IQueryable<ExpenseFrcApproveItem> query)
	{
		// The query runs once here; every later lookup filters these in-memory lists instead of
		// querying again.
		var items = await query.ToListAsync();
		var listGuids = items.Select(x => x.Guid.ToGuid()).ToList();

		var listActInvoiceLink = await StorageService.GetActInvoiceLink(listGuids);

		var listActInvoice = await StorageService.GetInvoiceActsByGuids(listActInvoiceLink.ListToStr(x => x.Guid));

		var listOrderInvoice = await StorageService.GetOrderInvoicesByGuids(listGuids.ListToStr());


		var listBankPaymentLink = await StorageService.GetBankPaymentLink(listGuids);

		var listPaymentOrderGuids = listBankPaymentLink.Select(x => x.BankPaymentGuid.ToInt()).ToList();

		var listInvoiceItem = await StorageService.GetInvoiceItemsByGuids(listOrderInvoice.ListToStr(x => x.Guid));

		var listPaymentOrder = await StorageService.GetPaymentOrdersByGuids(listPaymentOrderGuids);

		// Items are grouped by Department, and only the first item of each group receives
		// DataItems, holding one payment row per item in the group; SelectMany flattens the groups
		// back into one list.
		return items
			.GroupBy(x => x.Department, (k, g) =>
			{
				var completeListPayment = new List<BankPaymentItem>();

				var listGroup = g.ToList();

				foreach (var b2BOrderUid in listGroup)
				{
					var guid = b2BOrderUid.Guid.ToGuid();

					var actInvoiceLink = listActInvoiceLink.Where(x => x.OrderGuid == guid).ToList();
					var actInvoices = listActInvoice.Where(x => actInvoiceLink.Any(o => o.Guid == x.Guid.ToInt())).ToList();

					var orderInvoice = listOrderInvoice.Where(x => x.OrderGuid == guid).ToList();
					var orderInvoiceGuids = orderInvoice.ListToStr(x => x.Guid);
					var invoiceItems = listInvoiceItem.Where(x => orderInvoiceGuids.Contains(x.InvoiceGuid)).ToList();

					var bankPaymentLink = listBankPaymentLink.Where(x => x.OrderGuid == guid).ToList();

					var bankPaymentGuids = bankPaymentLink.ListToStr(x => x.BankPaymentGuid);

					var bankPayments = listPaymentOrder.Where(x => bankPaymentGuids.Contains(x.Guid)).ToList();

					var summ = GetSummPayment(b2BOrderUid, actInvoices, orderInvoice, invoiceItems, bankPaymentLink, bankPayments);

					// With no linked payments the balance is the order's own Summ; otherwise it is
					// the computed sum minus the linked total, e.g. summ 1000 with links of 300
					// and 200 gives 500.
					var findPayment = bankPaymentLink.Sum(x => x.Summ);

					var bankPaymentsItem = new BankPaymentItem
					{
						Id = b2BOrderUid.Number,
						Date = b2BOrderUid.PlanDate,
						Summ = b2BOrderUid.Payed.ToString(CultureInfo.CurrentCulture),
						Balance = findPayment == 0
							? b2BOrderUid.Summ.ToString(CultureInfo.CurrentCulture)
							: (summ - findPayment).ToString(CultureInfo.CurrentCulture),
						SummLink = findPayment.ToString(CultureInfo.CurrentCulture)
					};

					completeListPayment.Add(bankPaymentsItem);
				}

				var firstGroup = listGroup.FirstOrDefault();
				if (firstGroup is not null)
				{
					firstGroup.DataItems = completeListPayment;
				}

				return listGroup;
			})
			.SelectMany(x => x)
			.ToList();
	}

	private static double GetSummPayment(B2BOrderUid b2BOrderUid,
		List<InvoiceAct> actInvoices, List<OrderInvoice> orderInvoices,
		List<InvoiceItem> invoiceItems, List<BankPaymentLink> bankPaymentLink, List<PaymentOrder> paymentOrder)
	{
		// When acts outnumber invoices, the amount is built per invoice from its acts, e.g. one
		// invoice with three acts of 100 gives 300.
		if (actInvoices.Count > orderInvoices.Count)
		{
			var firstOrderInvoice = orderInvoices.Select(x => new CatalogItem
			{
				Name = x.Number
			}).FirstOrDefault();

			var invoiceActsSumm = orderInvoices
				.Select(x => new CatalogSumm
				{
					Item = new CatalogItem
					{
						Name = x.Number
					},
					Summ = actInvoices.Where(o => o.OrderInvoiceGuid == x.Guid.ToInt()).Sum(u => u.InvoiceAmount).ToString(),
					Payment = bankPaymentLink.Where(o => o.InvoiceActGuid == x.Guid.ToInt()).Sum(u => u.Summ)
				}).ToList();

			// For links whose InvoiceActGuid is -1, the invoice is taken from the payment order's
			// InvoiceFactura, or else the first order invoice. That invoice's sum is then replaced
			// by the total of its invoice items.
			if (bankPaymentLink.Exists(x => x.InvoiceActGuid == -1))
			{
				var select = bankPaymentLink.Where(x => x.InvoiceActGuid == -1);
				const string bankPaymentItem = "Авансовый платеж";
				foreach (var paymentLink in select)
				{
					var bankPaymentOrder = paymentOrder.Find(x => paymentLink.BankPaymentGuid == x.Guid);

					var invoice = orderInvoices.FirstOrDefault(
						x => x.Guid.ToInt() == bankPaymentOrder.InvoiceFactura);

					if (invoice == null && firstOrderInvoice != null)
						invoice = orderInvoices.FirstOrDefault(x => x.Number == firstOrderInvoice.Name);

					if (invoice is not null)
					{
						var item = invoiceActsSumm.Find(x => x.Item.Name == invoice.Number);
						item.Summ = invoiceItems.Where(x => x.InvoiceGuid == invoice.Guid).Sum(x => x.Summ).ToString();
					}
				}
			}

			// The per-invoice sums are kept as strings, so they are converted back to doubles to
			// add them up.
			return invoiceActsSumm.Sum(x=>x.Summ.ToDouble());
		}

		// Otherwise the invoice amounts are added directly, and an empty list gives 0.
		return orderInvoices.Sum(x => x.InvoiceAmount);
	}

	#endregion
}
