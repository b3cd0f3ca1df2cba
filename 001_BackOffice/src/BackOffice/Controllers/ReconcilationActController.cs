/*
 * Reconciliation acts: a list page, an edit page, grid reads and JSON actions backed by the API.
 * GetActs and GetDebit apply Kendo grouping locally to the rows the API returns. GetActs keeps the
 * locally computed aggregates, while GetDebit replaces them with debit and credit totals from the
 * API response. New and Copy create acts through the API, then redirect to the edit page of the
 * result.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ReconcilationActController : BaseController
{
    public ReconcilationActController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ReconcilationAct()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditReconcilationAct(int? id)
    {
        if (id == null)
        {
            return RedirectToAction("ReconcilationAct");
        }

        // id is known to be non-null at this point, so GetValueOrDefault yields its real value.
        var data = await ApiService.ReconcilationAct().Get(id.GetValueOrDefault());

        var dto = data.Data;
        if (dto is null)
        {
            return RedirectToAction("ReconcilationAct");
        }

        return View(dto);
    }

    public async Task<IActionResult> GetActs([DataSourceRequest] DataSourceRequest request, ReconcilationActFilterDto filters)
    {
        filters.Request = request.FromKendo();

        // The API has already filtered and paged. The cast below treats Data as
        // ReconcilationActDto rows, and grouping and aggregates run over only those rows.
        var data = await ApiService.ReconcilationAct().GetFiltered(filters);

        (IEnumerable dataToReturn, IEnumerable<AggregateResult> aggregateResults) = request.ApplyGroupingAndAggregates((IEnumerable<ReconcilationActDto>)data.Data);

        var result = new DataSourceResult { Data = dataToReturn, AggregateResults = aggregateResults, Total = data.DataCount };

        return Json(result);
    }

    public async Task<IActionResult> GetDebit([DataSourceRequest] DataSourceRequest request, ReconcilationActFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.ReconcilationAct().GetDebit(filters);

        // Only the grouped rows are kept; the local aggregates are dropped in favour of the API's
        // totals below.
        IEnumerable gridData = request
            .ApplyGroupingAndAggregates((IEnumerable<ReconcilationDocElementDto>)data.Data?.Items).Item1;

        var aggregateResult = new List<AggregateResult>
        {
            AggregateHelper.Sum("DebitSum", data.Data?.DebitSum),
            AggregateHelper.Sum("CreditSum", data.Data?.CreditSum)
        };

        // Total is the number of items returned, not a separate API count, and is 0 when no data
        // came back.
        var result = new DataSourceResult { AggregateResults = aggregateResult, Data = gridData, Total = data.Data?.Items.Count ?? 0 };

        return Json(result);
    }

    public async Task<IActionResult> GetSaldo([FromBody] ReconcilationActFilterDto filters)
    {
        var data = await ApiService.ReconcilationAct().GetSaldo(filters);

        return Json(data.Data);
    }

    public async Task<IActionResult> New()
    {
        // Updating with Id 0 creates a new act, and the returned Id becomes the redirect target.
        var createdDto = (await ApiService.ReconcilationAct().Update(new ReconcilationActFilterDto { Id = 0 })).Data;

        return RedirectToAction("EditReconcilationAct", new { id = createdDto.Id });
    }

    public async Task<IActionResult> Copy(string id)
    {
        if (!string.IsNullOrEmpty(id))
        {
            // Convert.ToInt32 throws on text that is not a number. The API's Data is used as the
            // id of the new act.
            var data = await ApiService.ReconcilationAct().Copy(Convert.ToInt32(id));

            return RedirectToAction("EditReconcilationAct", new { id = data.Data });
        }

        // An empty or null id copies nothing and returns 200.
        return Ok();
    }

    public async Task<IActionResult> Delete(string id)
    {
        // Always answers true whatever the API returned.
        await ApiService.ReconcilationAct().Delete(Convert.ToInt32(id));

        return Json(true);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] ReconcilationActFilterDto filters)
    {
        var data = await ApiService.ReconcilationAct().Update(filters);

        return Json(data.Data);
    }

    public async Task<IActionResult> ReconcilationActOriginalReceived(int id, bool transfered)
    {
        var result = await ApiService.ReconcilationAct().ReconcilationActOriginalReceived(id, transfered);

        return Json(result.Data);
    }
}
