/*
 * Serves the recruitment-application list, editor, combobox and ready-for-hire report. Grid
 * actions attach the Kendo request to a filter DTO, call the ApplicationForRecruitment API client
 * and return a DataSourceResult. Page actions return views behind the role and page-description
 * filters. New and EditApplicationForRecruitment work as a pair: New creates an empty record
 * through Update and then redirects to the editor with the id the API assigned.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public partial class ApplicationForRecruitmentController : BaseController
{
    public ApplicationForRecruitmentController(IApiService apiService) : base(apiService) { }

    public async Task<IActionResult> GetApplicationForRecruitments([DataSourceRequest] DataSourceRequest request, ApplicationForRecruitmentFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.ApplicationForRecruitment().GetApplicationForRecruitments(filters, cancellationToken);

        // Only the grouped rows (Item1) are kept; the helper's aggregates are dropped in favour of
        // the salary totals built below.
        IEnumerable data = request.ApplyGroupingAndAggregates(response.Data?.ApplicationForRecruitments).Item1;

        // Each salary total is read from the API reply rather than summed over the returned rows,
        // and a missing payload gives 0 for all four.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("SalaryFrom", response.Data?.SalaryFrom ?? 0),
            AggregateHelper.Sum("SalaryTo", response.Data?.SalaryTo ?? 0),
            AggregateHelper.Sum("SalaryFromCalvirel", response.Data?.SalaryFromCalvirel ?? 0),
            AggregateHelper.Sum("SalaryToCalvirel", response.Data?.SalaryToCalvirel ?? 0)
        };

        var result = new DataSourceResult
        {
            Data = data,
            Total = response.DataCount,
            AggregateResults = aggregates
        };

        return Json(result);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ApplicationForRecruitments()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditApplicationForRecruitment(int id, CancellationToken cancellationToken)
    {
        // Id 0 means no record was chosen (New also uses it for an unsaved record), so the user is
        // sent back to the list.
        if (id == 0)
        {
            return RedirectToAction(nameof(ApplicationForRecruitments));
        }

        var response = await ApiService.ApplicationForRecruitment().Get(id, cancellationToken);

        var applicationForRecruitment = response.Data;

        // A null record yields 403 when the API reports Forbidden and otherwise a redirect to the
        // list, so the view only ever receives a loaded record.
        if (applicationForRecruitment == null)
        {
            if (response.Forbidden)
            {
                return Forbid();
            }

            return RedirectToAction(nameof(ApplicationForRecruitments));
        }

        return View(applicationForRecruitment);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] ApplicationForRecruitmentDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.ApplicationForRecruitment().Update(dto, cancellationToken);

        return Json(response);
    }

    public async Task<IActionResult> New(CancellationToken cancellationToken)
    {
        // Sending Id 0 asks the API to create an empty record. If the reply has no Data, the id
        // route value is null and binds to 0 in EditApplicationForRecruitment, so the user lands
        // back on the list.
        var response = await ApiService.ApplicationForRecruitment().Update(new ApplicationForRecruitmentDto { Id = 0 }, cancellationToken);

        return RedirectToAction(nameof(EditApplicationForRecruitment), new { id = response.Data?.Id });
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.ApplicationForRecruitment().Delete(id, cancellationToken);

        return Json(response);
    }

    public async Task<IActionResult> Copy(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.ApplicationForRecruitment().Copy(id, cancellationToken);

        // Only the payload of the copy call is returned, without the response's other fields.
        return Json(response.Data);
    }

    public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false)
    {
        var response = await ApiService.ApplicationForRecruitment().GetForCombobox(cancellationToken);

        // Both extra items can be requested together: the "none" item is added before the "all"
        // item, each with its reserved DictionaryValue.
        if (withNone)
        {
            MvcHelper.AddNullItem(response.Data, nameof(SimpleDto.Name), "Нет заявки", DictionaryValue.NoneValue);
        }

        if (withAll)
        {
            MvcHelper.AddItem(response.Data, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
        }

        return Json(response.Data);
    }

    /// <summary>
    /// Unlike the list feed, this report returns the API rows as they are, with no local grouping
    /// or aggregates.
    /// </summary>
    public async Task<IActionResult> GetReadyForHireReport([DataSourceRequest] DataSourceRequest request, ApplicationForRecruitmentFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.ApplicationForRecruitment().GetReadyForHireReport(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ReadyForHireReport()
    {
        return View();
    }

    public async Task<IActionResult> GetCandidateCount(int applicationId)
    {
        var response = await ApiService.ApplicationForRecruitment().GetCandidateCount(applicationId);

        return Json(response);
    }
}
