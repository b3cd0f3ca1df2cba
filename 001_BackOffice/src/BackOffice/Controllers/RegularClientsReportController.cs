/*
 * Regular clients report page and its grid read. The read passes Kendo paging to the API and
 * groups the returned rows locally. Its aggregates come from that local grouping, not from API
 * totals.
 */
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RegularClientsReportController : BaseController
{
    public RegularClientsReportController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RegularClients()
    {
        return View();
    }

    public async Task<IActionResult> GetRegularClient([DataSourceRequest] DataSourceRequest request, RegularClientFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.RegularClientsReport().GetAllRecords(filters);

        (var dataToReturn, var aggregateResult) = request.ApplyGroupingAndAggregates((IEnumerable<RegularClientForGridDto>)data.Data);

        // These aggregates cover only the rows in this response, while Total is the API's
        // DataCount.
        var result = new DataSourceResult
        {
            AggregateResults = aggregateResult,
            Data = dataToReturn,

            Total = data.DataCount
        };

        return Json(result);
    }
}
