/*
 * Drives the autocontrol task page. The page action preloads the current state from GetVeraState
 * into ViewData. Grid actions return either all tasks or the tasks of one ride. ChangeVeraState
 * and GetVeraState let the page switch that state and read it back as JSON.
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

public partial class AutocontrolTaskController : BaseController
{
    public AutocontrolTaskController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> AutocontrolTasks(CancellationToken cancellationToken)
    {
        // Both ViewData entries are set before View() so they are present when the page renders;
        // AutocontrolState holds the raw payload of GetVeraState.
        ViewData["IsUnsorted"] = false;
        var result = await ApiService.AutocontrolTask().GetVeraState(cancellationToken);
        ViewData["AutocontrolState"] = result.Data;

        return View();
    }

    public async Task<IActionResult> GetAll([DataSourceRequest] DataSourceRequest request, AutocontrolTaskFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.AutocontrolTask().GetAll(filters, cancellationToken);

        var resultKendo = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(resultKendo);
    }

    public async Task<IActionResult> GetForRide([DataSourceRequest] DataSourceRequest request, int rideId, CancellationToken cancellationToken)
    {
        // The ride is passed as the filter's Id, together with the grid request, inside a shared
        // BaseFilterDto.
        var filter = new BaseFilterDto
        {
            Id = rideId,
            Request = request.FromKendo()
        };

        var response = await ApiService.AutocontrolTask().GetForRide(filter, cancellationToken);

        (IEnumerable data, IEnumerable<AggregateResult> aggregates) = request.ApplyGroupingAndAggregates(response.Data);

        // Grouping and aggregates are computed here over the rows the API returned, while Total
        // still comes from the API's count.
        var resultKendo = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = response.DataCount
        };

        return Json(resultKendo);
    }

    public async Task<JsonResult> ChangeVeraState(string state, CancellationToken cancellationToken)
    {
        // The state string is forwarded as given, and only the reply's payload is returned.
        var result = await ApiService.AutocontrolTask().ChangeVeraState(state, cancellationToken);

        return Json(result.Data);
    }

    public async Task<JsonResult> GetVeraState(CancellationToken cancellationToken)
    {
        var result = await ApiService.AutocontrolTask().GetVeraState(cancellationToken);

        return Json(result.Data);
    }
}
