/*
 * Handles two document kinds, invoice facts and received invoices, through one InvoiceFact API and
 * tells them apart by their Type value. The create actions stamp the current UTC time and the
 * current employee from userCacheService, save through Update, then redirect to the matching edit
 * page. The two edit pages redirect to each other when a record's Type belongs to the other page,
 * so any id ends up in the right view. The grid, combo and lookup actions forward filters or ids
 * to the API and return its result as JSON.
 */
using System;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using BackOffice.Services.Interfaces;
using Common.Code;
using Utils.Kendo;
using System.Collections.Generic;
using BackOffice.Filters;

namespace BackOffice.Controllers;

public class InvoiceFactController(IApiService apiService, IUserCacheService userCacheService) : BaseController(apiService)
{
    public async Task<IActionResult> CreateInvoiceFact()
    {
        // Update is used to create the record, since the new DTO carries no Id. The employee
        // lookup is awaited before the DTO is finished.
        var invoiceFact = new InvoiceFactDto
        {
            CreatedOn = DateTime.UtcNow,
            CreatedBy = new EmployeeShortDto
            {
                Id = (await userCacheService.GetCurrentEmployee()).Id
            },
            Type = InvoiceFactType.InvoiceFact,
            EntityType = EntityType.InvoiceFact
        };
        var result = await ApiService.InvoiceFact().Update(invoiceFact);
        // A returned Id leads to the edit page. Without one, only the API message is returned as
        // JSON.
        if (result.Data?.Id != null)
            return RedirectToAction(nameof(EditInvoiceFact), new { Id = result.Data?.Id });
        return Json(result.Message);
    }

    public async Task<IActionResult> Put([FromBody]BaseInvoiceFactDto model)
    {
        var result = await ApiService.InvoiceFact().Update(model);
        return Json(result);
    }

    public async Task<IActionResult> CreateInvoiceReceived()
    {
        // Mirrors CreateInvoiceFact, but with the received-invoice type and entity type, so the
        // saved record opens in EditInvoiceReceived.
        var invoiceReceived = new InvoiceReceivedDto
        {
            CreatedOn = DateTime.UtcNow,
            CreatedBy = new EmployeeShortDto
            {
                Id = (await userCacheService.GetCurrentEmployee()).Id
            },
            Type = InvoiceFactType.InvoiceReceived,
            EntityType = EntityType.InvoiceReceived
        };
        var result = await ApiService.InvoiceFact().Update(invoiceReceived);
        if (result.Data?.Id != null)
            return RedirectToAction(nameof(EditInvoiceReceived), new { Id = result.Data?.Id });
        return Json(result.Message);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditInvoiceFact(int? id)
    {
        if (!id.HasValue)
            return RedirectToAction(nameof(InvoiceFacts));
        var result = await ApiService.InvoiceFact().Get(id.Value);
        // Forbidden is checked before Success, so a forbidden record gives 403 rather than a
        // redirect to the list.
        if (result.Forbidden)
            return Forbid();
        if (!result.Success)
            return RedirectToAction(nameof(InvoiceFacts));
        // Once Success holds, Data is read without a null check. A received invoice opened here is
        // sent to EditInvoiceReceived with the same id.
        if (result.Data.Type == InvoiceFactType.InvoiceReceived)
            return RedirectToAction(nameof(EditInvoiceReceived), new { Id = id });
        return View(result.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditInvoiceReceived(int? id)
    {
        if (!id.HasValue)
            return RedirectToAction(nameof(InvoicesReceived));
        var result = await ApiService.InvoiceFact().Get(id.Value);
        if (!result.Success)
            return RedirectToAction(nameof(InvoicesReceived));
        // The reverse of the check in EditInvoiceFact: an invoice fact opened here goes to
        // EditInvoiceFact.
        if (result.Data.Type == InvoiceFactType.InvoiceFact)
            return RedirectToAction(nameof(EditInvoiceFact), new { Id = id });
        return View(result.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult InvoiceFacts()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult InvoicesReceived()
    {
        return View();
    }

    public async Task<IActionResult> GetReceivedForCombo(int sourceId, int recipientId, int? actId)
    {
        // A missing actId becomes 0 in the filter, while the source and recipient ids are
        // required.
        var filter = new InvoiceFactFilterDto
        {
            SourceLegalEntity = sourceId,
            RecipientLegalEntity = recipientId,
            Act = actId ?? 0
        };
        var result = await ApiService.InvoiceFact().GetReceivedForCombo(filter);
        return Json(result.Data);
    }

    public async Task<IActionResult> GetFactForCombo(int sourceId, int recipientId, int? actId)
    {
        var filter = new InvoiceFactFilterDto
        {
            SourceLegalEntity = sourceId,
            RecipientLegalEntity = recipientId,
            Act = actId ?? 0
        };
        var result = await ApiService.InvoiceFact().GetFactForCombo(filter);
        return Json(result.Data);
    }

    public async Task<IActionResult> DeleteFromJournal(string idsString)
    {
        // The id string is passed unchanged, and its format is left to the API.
        var result = await ApiService.InvoiceFact().DeleteFromJournal(idsString);
        return Json(result);
    }


    public async Task<IActionResult> GetInvoiceFact([DataSourceRequest] DataSourceRequest request, BaseInvoiceFactFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.InvoiceFact().GetFiltered(filters);
        // These sums are passed as they come, without the zero fallback used in InvoiceController.
        // The NdsSum key is filled from NDSSum.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("Sum", result.Data?.Sum),
            AggregateHelper.Sum("NdsSum", result.Data?.NDSSum),
            AggregateHelper.Sum("TotalSum", result.Data?.TotalSum),
            AggregateHelper.Sum("TotalSumConvertToCALVIREL", result.Data?.TotalSumConvertToCALVIREL)
        };
        var res = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = result.Data?.Items ?? new List<BaseInvoiceFactForGridDto>(),
            Total = result.DataCount
        };
        return Json(res);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.InvoiceFact().Delete(id);
        return Json(result);
    }

    public async Task<IActionResult> GetForCombobox(BaseInvoiceFactFilterDto filter)
    {
        var result = await ApiService.InvoiceFact().GetForCombobox(filter);
        return Json(result.Data);
    }

    public async Task<IActionResult> GetFromAct(int? actId, int? packingActId)
    {
        var result = await ApiService.InvoiceFact().GetFromAct(actId, packingActId);
        return Json(result.Data);
    }

    public async Task<IActionResult> OriginalReceived(int id, bool transfered)
    {
        var result = await ApiService.InvoiceFact().OriginalReceived(id, transfered);
        return Json(result.Data);
    }

    public async Task<IActionResult> LoadDynamic(string text, DocumentType? type, int? ourLegalEntity)
    {
        // The arguments reach the API in a different order than this action takes them: text, then
        // ourLegalEntity, then type.
        var result = await ApiService.InvoiceFact().LoadDynamic(text, ourLegalEntity, type);

        return Json(result.Data);
    }

    public async Task<ActionResult> GetInvoiceFactsForInvoice([DataSourceRequest] DataSourceRequest request, int invoiceId)
    {
        var result = await ApiService.InvoiceFact().GetInvoiceFactsForInvoice(invoiceId);
        // The whole list is fetched first. Kendo's ToDataSourceResultAsync then pages, sorts and
        // filters it in memory on this server, unlike GetInvoiceFact, which sends the request to
        // the API.
        var data = await result.Data.ToDataSourceResultAsync(request);
        return Json(data);
    }

    public async Task<ActionResult> GetNewFromInvoice(int invoiceId)
    {
        // Returns the full API envelope, not just Data.
        var result = await ApiService.InvoiceFact().GetNewFromInvoice(invoiceId);
        return Json(result);
    }
}
