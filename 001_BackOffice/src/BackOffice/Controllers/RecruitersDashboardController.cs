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
    /// The three totals come from the API's own sums. Unlike other grids, data.Data is read here
    /// without a null check, so a response with no data throws here, before the null-safe cast
    /// below is ever reached.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RecruitersDashboardFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.RecruitersDashboard().GetFiltered(filters);

        var aggregateResult = new List<AggregateResult>
        {
            AggregateHelper.Sum("CallLengthFact", data.Data.CallLengthFactSum),
            AggregateHelper.Sum("CallLengthPlan", data.Data.CallLengthPlanSum),
            AggregateHelper.Sum("PercentageOfCompletion", data.Data.PercentageOfCompletionSum),
        };

        (var dataToReturn, _) = request.ApplyGroupingAndAggregates((IEnumerable<RecruitersDashboardDto>)data.Data?.Items);

        var result = new DataSourceResult
        {
            AggregateResults = aggregateResult,
            Data = dataToReturn,
            Total = data.DataCount
        };

        return Json(result);
    }
}
