/*
 * Remaining vacation days page and its grid read. The read passes Kendo paging and the
 * cancellation token to the API. It groups and aggregates the returned rows locally and reports
 * the API's DataCount as the total.
 */
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RemainingVacationDaysController : BaseController
{
    public RemainingVacationDaysController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RemainingVacationDays()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RemainingVacationDaysFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.RemainingVacationDays().GetFiltered(filters, cancellationToken);


        (var dataToReturn, var aggregateResult) = request.ApplyGroupingAndAggregates((IEnumerable<RemainingVacationDaysDto>)data.Data);

        // The aggregates cover only the rows returned, so with paging a footer sum reflects the
        // current page only.
        var result = new DataSourceResult
        {
            Data = dataToReturn,
            AggregateResults = aggregateResult,
            Total = data.DataCount
        };

        return Json(result);
    }
}
