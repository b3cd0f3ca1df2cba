/*
 * Serves a POST endpoint that computes summary totals for the invoices matching a filter. It first
 * builds a filtered invoice query. If nothing matches, it returns an empty totals object. When the
 * debtor pipeline status group or debt period type filter is active, it loads every matching
 * invoice with a slimmed-down set of related data through the Kendo helper. FilterTypeDebts then
 * narrows those loaded invoices, and the query is cut down to the ids that remain. Totals are
 * always computed from the query, whether narrowed or not.
 */
using System.Linq;
using System.Linq.Expressions;
using BackOffice.API.Attributes;
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.DbData;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Base;
using Calvirel.Roistat;
using NGitLab.Models;
using Common;
using NHibernate;
using NHibernate.Linq;
using System.Web;
using BackOffice.API.Core.Logger;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Extensions;
using Calvirel.Messenger.Client.Sender;
using Common.DTO;
using Common.DTO.Code;
using Common.DTO.Invoice;
using Common.Enums;
using Dadata;
using Calvirel.Messenger.Common.Model;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

[Route("v1/[controller]")]
[ApiController]
public partial class InvoiceController : BaseController
{
	[HttpPost]
	[Route("autosums")]
	public async Task<IActionResult> AutosumsAsync([FromBody] InvoicesFilterDto filter)
	{
		// The result is a query and stays unexecuted, so later steps can still add conditions
		// before it runs.
		var invoices = await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), filter);

		// When no invoice matches, this returns a default totals object and skips both the heavy
		// load and the totals calculation.
		if (!await invoices.AnyAsync())
			return Ok(new InvoiceAutosumsDto());

		// These two filters are applied by FilterTypeDebts to loaded invoices rather than inside
		// the query, so only they trigger the load below.
		if (filter.DebtorPipelineStatusGroup.NeedFiltering() || filter.DebtPeriodType.NeedFiltering())
		{
			// The fast-select mode is a flag on the shared helper; it is switched on only for this
			// load and switched back off right after it.
			_kendoHelper.UseFastSelect = true; 
            // Each selector pairs a collection property name with a projection that fills only the
            // fields needed from that collection, together with the owning invoice Id. Related
            // entities are built only when their foreign key is non-null.
            var selector = new KendoSelectorData(nameof(Invoice.InvoiceLinks), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
					{
						Id = x.Id,
						InvoiceLinks = x.InvoiceLinks.Select(i => new OrderInvoice
						{
							OrderId = i.OrderId,
							Order = i.OrderId != null ? new Order
							{
								OrderType = i.Order.OrderType
							} : null,
							Sum = i.Sum
						})
						.ToList(),
					}));
            var selector5 = new KendoSelectorData(nameof(Invoice.Items), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
					{
						Id = x.Id,
						Items = x.Items.Select(i => new InvoiceItem
						{
							Id = i.Id,
							TotalSum = i.TotalSum,
						}).ToList(),
					}));
            var selector6 = new KendoSelectorData(nameof(Invoice.Links), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
					{
						Id = x.Id,
						Links = x.Links.Select(i => new BankPaymentLink
							{ BankPaymentId = i.BankPaymentId, Sum = i.Sum })
							.ToList(),
					}));
            var selector3 = new KendoSelectorData(nameof(Invoice.OrdersExpendMoney), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
					{
						Id = x.Id,
						OrdersExpendMoney = x.OrdersExpendMoney.Select(i => new OrderExpendMoney
						{
							AmountMoney = i.AmountMoney,
						}).ToList(),
					}));
            var selector4 = new KendoSelectorData(nameof(Invoice.TraceHistory), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
					{
						Id = x.Id,
						TraceHistory = x.TraceHistory.Select(i => new PipelineTrace
						{
							EntityId = i.EntityId,
							ChangedOn = i.ChangedOn,
						}).ToList(),
					}));
            // This selector also carries a nested selector, so each linked act's InvoiceFacts are
            // projected too, keeping just their id, receipt flags, number and date.
            var selector2 = new KendoSelectorData(nameof(Invoice.InvoiceActs), (Expression<Func<Invoice, Invoice>>)(x => new Invoice
            {
                Id = x.Id,
                InvoiceActs = x.InvoiceActs.Select(f => new InvoiceAct
                {
                    ActId = f.ActId,
                    Act = f.ActId != null
                        ? new BaseAct
                        {
                            Id = f.Act.Id,
                        }
                        : null,
                    Sum = f.Sum
                }).ToList(),
            }),
	            new KendoSelectorData(nameof(BaseAct.InvoiceFacts),
		            (Expression<Func<BaseAct, BaseAct>>)(c => new BaseAct
		            {
			            Id = c.Id,
			            InvoiceFacts = c.InvoiceFacts.Select(e => new BaseInvoiceFact
			            {
				            Id = e.Id,
				            InvoiceFactReceived = e.InvoiceFactReceived,
				            ScanReceived = e.ScanReceived,
				            Number = e.Number,
				            DocDate = e.DocDate,
			            }).ToList(),
		            })));
            // Every selector built above is handed to the helper in this list.
            var selectors = new List<KendoSelectorData>
			{
                selector,
                selector5,
                selector6,
                selector3,
                selector4,
                selector2
            };

			// Page 1 with a page size of int.MaxValue puts every matching invoice into a single
			// page. The main projection guards each navigation, including the responsible
			// employee's post and its owner's client, with a null check on its id.
			var data2 = await _kendoHelper.ToDataSourceResultAsync<Invoice, Invoice>(invoices, new FiltersRequest { Page = 1, PageSize = int.MaxValue }, x => new Invoice
			{
				Id = x.Id,
                PayType = x.PayType,
				InvoiceDate = x.InvoiceDate,
				RecipientLegalEntityId = x.RecipientLegalEntityId,
				SourceLegalEntityId = x.SourceLegalEntityId,
				ClientRecipientId = x.ClientRecipientId,
				ClientSourceId = x.ClientSourceId,
                ClientRecipient = x.ClientRecipientId != null ? new Client
                {
                    Id = x.ClientRecipient.Id,
                    Name = x.ClientRecipient.Name,
                    IsOur = x.ClientRecipient.IsOur
                } : null,
				ClientSource = x.ClientSourceId != null ? new Client
				{
					Id = x.ClientSource.Id,
					Name = x.ClientSource.Name,
					IsOur = x.ClientSource.IsOur
				} : null,
                Contract = x.ContractId != null ? new Contract()
				{
					Id = x.Contract.Id,
                    MoneyFlowItemId = x.Contract.MoneyFlowItemId,
                    MoneyFlowItem = x.Contract.MoneyFlowItemId != null ? new MoneyFlowItem()
                    {
						Id = x.Contract.MoneyFlowItem.Id,
						TypeId = x.Contract.MoneyFlowItem.TypeId
					} : null
				} : null,
				Responsible = x.ResponsibleId != null ? new Employee
				{
					Id = x.Responsible.Id,
                    Post = x.Responsible.PostId != null ? new HoldingPost()
                    {
						Id = x.Responsible.Post.Id,
						OwnerStructure = x.Responsible.Post.OwnerStructureId != null ? new Employee
						{
							Id = x.Responsible.Post.OwnerStructure.Id,
							Client = x.Responsible.Post.OwnerStructure.ClientId != null ? new Client
							{
								Name = x.Responsible.Post.OwnerStructure.Client.Name
							} : null
						} : null
					} : null
				} : null
			}, selectors.ToArray());

			// Switched back here so later calls on the shared helper run in the normal mode.
			_kendoHelper.UseFastSelect = false;
			var data = data2.GetData<Invoice>();
            // FilterTypeDebts receives the loaded invoices together with the filter and returns
            // the ones that pass; only their Id is used afterwards.
            var invoicesIds = await _invoiceHelper.FilterTypeDebts(data, filter, CancellationToken.None);
			var ids = invoicesIds.Select(e => e.Id);
			// For example, if five invoices load and two pass, the query is narrowed to just those
			// two ids. The ids sequence is evaluated only when the query runs.
			invoices = invoices.Where(e => ids.Contains(e.Id));
        }
		// The totals are calculated over whichever query reaches this point, either the original
		// filtered one or the id-narrowed one.
		var result = await _invoiceHelper.CalcAutoSums(invoices, filter);
		return Ok(result);
	}
}
