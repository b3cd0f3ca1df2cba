/*
 * Passes invoice requests from the back-office UI to the invoice API client reached through
 * ApiService.Invoice(), and returns a view, a redirect or JSON. The page actions run behind the
 * CheckRoles filter, and most also run behind SetPageDescription. The data actions build a filter
 * DTO from query values or from a Kendo grid request, then return the API result as JSON: either
 * its Data part alone or the whole result envelope. Grid endpoints convert the Kendo request with
 * FromKendo before the call and report the API's DataCount as the grid total. The controller keeps
 * no state of its own beyond the service handed to the base class.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.Extensions;
using BackOffice.Filters;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Common.Code;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Utils.Kendo;
using BackOffice.Code;
using BackOffice.Filters;
using System.Collections.Generic;

namespace BackOffice.Controllers;

public class InvoiceController : BaseController
{
    public InvoiceController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// A missing invoiceId becomes 0, while the other ids stay null. A single ourLegalEntity is
    /// wrapped in a list, so ourLegalEntity=5 gives [5] and no value gives an empty list.
    /// </summary>
    public async Task<IActionResult> GetForCombobox(int? sourceId, int? recipientId, int? actId, InvoicePayTypePlus? payType,
        int? invoiceId, bool? hasOrderExpendMoney, int? ourLegalEntity, int? contract, bool isfuelcardexpense = false,
        bool withOurClient = false)
    {
        // Fuel-card expense lookups need a contract. Without one, the client gets an empty JSON
        // array and the API is not called.
        if (isfuelcardexpense && !contract.HasValue)
            return Json(new List<SimpleDto>());
        var filter = new InvoiceFilterDto
        {
            Id = invoiceId ?? 0,
            RecipientLegalEntity = recipientId,
            SourceLegalEntity = sourceId,
            Act = actId,
            PayType = payType,
            HasOrderExpendMoney = hasOrderExpendMoney,
            OurLegalEntity = ourLegalEntity.HasValue ? new List<int> { ourLegalEntity.Value } : new List<int>(),
            Contract = contract,
            WithOurClient = withOurClient
        };
        var result = await ApiService.Invoice().GetForCombobox(filter);
        return Json(result.Data);
    }

    public async Task<IActionResult> GetForOrderAttachmentCombobox(int orderId, int? legalEntity)
    {
        var dto = new BaseFilterDto { Id = orderId };

        // Whether legalEntity is present picks the source: without it the producer invoices for
        // the order are returned, and with it the client invoices for that legal entity.
        if (legalEntity is null)
        {
            var fromProducer = await ApiService.Invoice().InvoiceFromProducerForOrder(dto);
            return Json(fromProducer.Data);
        }

        var result = await ApiService.Invoice().InvoiceToClientForOrder(dto, legalEntity);
        return Json(result.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditInvoice(int? id)
    {
        if (!id.HasValue)
            return RedirectToAction(nameof(Invoices));
        var result = await ApiService.Invoice().Get(id.Value);
        // When no invoice comes back, a forbidden result gives 403 through Forbid. Otherwise the
        // user whose id is 184 returns to the list, and every other user goes to
        // Main/EntityDeleted.
        if (result.Data is null)
        {
            if (result.Forbidden)
                return Forbid();
            if (User.GetId() == 184)
                return RedirectToAction(nameof(Invoices));
            return RedirectToAction("EntityDeleted", "Main");
        }
        var item = result.Data;

        // Firefox clients get every print form marked as not printable. The check looks for the
        // browser name anywhere in the header value.
        if (Request.Headers["User-Agent"].ToString().Contains("Firefox"))
            item.PrintForms.ForEach(i => i.CanPrint = false);

        return View(item);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Invoices()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    public IActionResult UnallocatedInvoices()
    {
        // Opens the Invoices list with preset query values. The date range runs from 1 January of
        // the current server-local year to today, both as dd.MM.yyyy, so in year Y it is 01.01.Y
        // through today's date.
        return RedirectToAction(nameof(Invoices), new
        {
            orderNumber = 0,
            orderYear = 1462,
            dateFrom = new DateTime(DateTime.Now.Year,1,1).ToString("dd.MM.yyyy"),
            dateTo = DateTime.Now.Date.ToString("dd.MM.yyyy"),
            OurLegalEntity = 1,
            SourceLegalEntity = 1,
            Client = 2,
            Contract = 6,
            Producer = 0,
            name = "Нераспределённые счета"
        });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult InvoicesWithNdsWithoutFact()
    {
        // Reuses the Invoices view and sets a ViewData flag for that view to read.
        ViewData["InvoicesWithNdsWithoutFact"] = true;

        return View("Invoices");
    }

    public async Task<IActionResult> GetOrderInvoicesForOrder([DataSourceRequest] DataSourceRequest request,
        OrderInvoiceFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.Invoice().GetOrderInvoicesForOrder(filters);
        // Each total falls back to 0 when the API returns no data. The grid key InvoiceSum is
        // filled from the InvoicesSum field.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("Sum", result.Data?.Sum ?? 0),
            AggregateHelper.Sum("InvoiceSum", result.Data?.InvoicesSum ?? 0),
            AggregateHelper.Sum("AccountingPeriodsSum", result.Data?.AccountingPeriodsSum ?? 0)
        };
        var res = new OrderInoviceDataSourceResult
        {
            AggregateResults = aggregates,
            Data = result.Data?.Items ?? new List<OrderInvoiceDto>(),
            Total = result.DataCount,
            ClientInvoicesSum = result.Data?.ClientInvoicesSum ?? 0
        };
        return Json(res);
    }

    public async Task<IActionResult> GetInvoices([DataSourceRequest] DataSourceRequest request, InvoiceFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.Invoice().GetFiltered(filters);
        // Unlike GetOrderInvoicesForOrder, Data is passed through as it comes, with no empty-list
        // fallback.
        var res = new DataSourceResult
        {
            Data = result.Data,
            Total = result.DataCount
        };
        return Json(res);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] InvoiceFilterDto filter)
    {
        var result = await ApiService.Invoice().LoadAutosums(filter);

        return Json(result.Data);
    }

    public async Task<IActionResult> AttachInvoiceToOrder([FromBody] AttachedExistingInvoiceForOrderDto model)
    {
        var result = await ApiService.Invoice().AttachInvoiceToOrder(model);

        return Json(result);
    }

    /// <summary>
    /// Uses the same AddNewInvoice API call as AddNewInvoiceForClient.
    /// </summary>
    public async Task<IActionResult> AddNewInvoiceToOrder([FromBody] NewInvoiceDto model)
    {
        var result = await ApiService.Invoice().AddNewInvoice(model);

        return Json(result);
    }

    public async Task<IActionResult> AddProducerInvoice()
    {
        var orderResult = await ApiService.Invoice().AddProducerInvoice();

        return Json(orderResult.Data);
    }

    public async Task<IActionResult> DetachFromOrder(int orderInvoiceId)
    {
        var result = await ApiService.Invoice().DetachFromOrder(orderInvoiceId);
        return Json(result);
    }

    public async Task<IActionResult> DeleteFromOrder(int orderInvoiceId, int orderId)
    {
        // The API takes the order id as a string, so it is converted here.
        var result = await ApiService.Invoice().DeleteFromOrder(orderInvoiceId, orderId.ToString());
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.Invoice().Delete(id);
        // Only the API message reaches the client, not the success flag or the data.
        return Json(result.Message);
    }

    public async Task<IActionResult> Save([FromBody] InvoiceDto model)
    {
        var result = await ApiService.Invoice().Update(model);
        return Json(result);
    }

    public async Task<IActionResult> TransferToFinDep(int id, bool transfered)
    {
        var result = await ApiService.Invoice().TransferToFinDep(id, transfered);
        // Null data is replaced by an empty string, so the response is always a JSON string.
        return Json(result.Data ?? string.Empty);
    }

    public async Task<IActionResult> GetOrderInvoicesForInvoice([DataSourceRequest] DataSourceRequest request , int id)
    {
        // The Kendo request is not forwarded. The whole list for the invoice comes back, and its
        // DataCount is the total.
        var result = await ApiService.Invoice().GetOrderInvoicesForInvoice(id);

        var res = new DataSourceResult
        {
            Data = result.Data ?? new List<OrderInvoiceForGridDto>(),
            Total = result.DataCount
        };

        return Json(res);
    }


    /// <summary>
    /// Returns the API's answer, so the client learns whether the comment was saved.
    /// </summary>
    public async Task<IActionResult> AddComment(int invoiceId, string text)
    {
        var model = new InvoiceCommentDto
        {
            Text = text,
            InvoiceId = invoiceId
        };
        var result = await ApiService.Invoice().AddComment(model);

        return Json(result);
    }

    [TypeFilter(typeof(CheckRoles))]
    public async Task<IActionResult> New()
    {
        InvoiceDto dto = new();
        // Creates an empty invoice through the API and then opens its edit page. If no data
        // returns, the id is null, and EditInvoice sends the user back to the Invoices list.
        var result = await ApiService.Invoice().New(dto);
        return RedirectToAction(nameof(EditInvoice), new { id = result.Data?.Id });
    }

    public async Task<IActionResult> PutNewExpendMoneyForInvoice(int id)
    {
        var result = await ApiService.Invoice().PutNewExpendMoneyForInvoice(id);
        return Json(result);
    }

    public async Task<IActionResult> AddNewInvoiceForClient([FromBody] NewInvoiceDto model)
    {
        var result = await ApiService.Invoice().AddNewInvoice(model);

        return Json(result);
    }

    public async Task<IActionResult> GetAllForClients(string text)
    {
        var result = await ApiService.Invoice().GetAllForClients(text);

        return Json(result.Data);
    }

    public async Task<IActionResult> Get(int id)
    {
        var result = await ApiService.Invoice().Get(id);

        // Unlike EditInvoice, this returns the full API envelope as JSON, forbidden and failure
        // states included.
        return Json(result);
    }

    public async Task<IActionResult> LoadDynamic(string text, int? ourLegalEntity)
    {
        var result = await ApiService.Invoice().LoadDynamic(text, ourLegalEntity);

        return Json(result.Data);
    }

    public async Task<ActionResult> InvoicesForAct(int actId)
    {
        var result = await ApiService.Invoice().InvoicesForAct(actId);
        return Json(result.Data);
    }
    public async Task<ActionResult> InvoicesForTransportDocument(int transportDocumentId)
    {
        var result = await ApiService.Invoice().InvoicesForTransportDocument(transportDocumentId);
        return Json(result.Data);
    }
    public async Task<IActionResult> CreateSpecialInvoiceFact(int id)
    {
        var result = await ApiService.Invoice().CreateSpecialInvoiceFact(id);

        return Json(result);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult PaymentAgreementSum()
    {
        return View();
    }

    public async Task<IActionResult> SavePaymentAgreementSum(int sum)
    {
        var result = await ApiService.Invoice().SavePaymentAgreementSum(sum);

        return Json(result);
    }

    public async Task<IActionResult> LoadPaymentAgreementSum()
    {
        var result = await ApiService.Invoice().LoadPaymentAgreementSum();

        return Json(result.Data);
    }

    public async Task<IActionResult> ValidateBeforePrint(int actId, int invoiceId, int invoiceFactId)
    {
        // The three ids go to the API as they are, and its validation result returns unchanged so
        // the client can decide whether to print.
        var result = await ApiService.Invoice().ValidateBeforePrint(actId, invoiceId, invoiceFactId);

        return Json(result);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var result = await ApiService.Invoice().Copy(id);
        return Json(result);
    }
}
