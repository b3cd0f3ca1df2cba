/*
 * Recruiters dashboard page and its grid read. The read copies Kendo paging into the API filter
 * and groups the returned rows locally. It then attaches three totals supplied by the API in place
 * of those the local grouping would compute.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RecruitersDashboardController : BaseController
{
    public RecruitersDashboardController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RecruitersDashboard()
    {
        return View();
    }

    /// <summary>
    /// The three totals come from the API's own sums. A response with no data yields zero totals.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RecruitersDashboardFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.RecruitersDashboard().GetFiltered(filters);

        // PercentageOfCompletion gets a Sum entry fed from the API's PercentageOfCompletionSum,
        // not an average.
        var aggregateResult = new List<AggregateResult>
        {
            AggregateHelper.Sum("CallLengthFact", data.Data?.CallLengthFactSum ?? 0),
            AggregateHelper.Sum("CallLengthPlan", data.Data?.CallLengthPlanSum ?? 0),
            AggregateHelper.Sum("PercentageOfCompletion", data.Data?.PercentageOfCompletionSum ?? 0),
        };

        (var dataToReturn, _) = request.ApplyGroupingAndAggregates((IEnumerable<RecruitersDashboardDto>)data.Data?.Items);

        // The aggregates from local grouping were discarded above; Total is the API's DataCount.
        var result = new DataSourceResult
        {
            AggregateResults = aggregateResult,
            Data = dataToReturn,
            Total = data.DataCount
        };

        return Json(result);
    }
}
