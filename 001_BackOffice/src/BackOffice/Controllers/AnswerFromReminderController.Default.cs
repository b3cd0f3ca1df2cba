/*
 * Backs the reminder-answer grid and its report page. Each data action copies the Kendo grid
 * request into a filter DTO and calls the matching AnswerFromReminder API client. It then wraps
 * the reply in a DataSourceResult, so the grid gets rows plus a total for its pager. Create and
 * Delete pass single-record edits to the API.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using static BackOffice.Code.MvcHelper;
using BackOffice.Filters;
using BackOffice.Code;
using System.Threading;

namespace BackOffice.Controllers;

public partial class AnswerFromReminderController : BaseController
{
    public AnswerFromReminderController(IApiService apiService) : base(apiService) { }

    public async Task<IActionResult> GetAnswers([DataSourceRequest] DataSourceRequest request, AnswerFromReminderFilterDto filter, CancellationToken cancellationToken)
    {
        // The converted grid request travels with the filter, so the API call carries the grid's
        // state instead of the rows being sliced here.
        filter.Request = request.FromKendo();

        var response = await ApiService.AnswerFromReminder().GetAnswers(filter, cancellationToken);

        var resultKendo = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(resultKendo);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult GetReport()
    {
        return View();
    }

    public async Task<IActionResult> GetDataForReport([DataSourceRequest] DataSourceRequest request, AnswerFromReminderFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.AnswerFromReminder().GetReport(filters, cancellationToken);

        // A missing payload becomes an empty list, so the grid shows no rows instead of failing on
        // null.
        var data = response.Data?.Items ?? new List<AnswerFromReminderForReportDto>();
        var aggregates = new List<AggregateResult>();

        // The Difference average is the API's AverageCallbackTime rather than a value computed
        // over this page; it shows as 0 when the payload is missing.
        aggregates.Add(AggregateHelper.Average("Difference", response.Data?.AverageCallbackTime ?? 0));

        var result = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Create(AnswerFromReminderDto model, CancellationToken cancellationToken)
    {
        // Creation goes through the API's Update call, and its reply is returned unchanged.
        var response = await ApiService.AnswerFromReminder().Update(model, cancellationToken);

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        await ApiService.AnswerFromReminder().Delete(id);

        return Json(true);
    }
}
