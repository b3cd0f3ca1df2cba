/*
 * Serves activities: the inherited dictionary actions plus a page, a paged report grid and a
 * dynamic lookup. The report and lookup actions each forward to the API client and wrap its reply
 * as JSON. The report action translates the Kendo grid request into the filter DTO before the
 * call, so paging and sorting happen on the API side.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ActivityController : PopupEditableDictionaryController<ActivityDto, BaseFilterDto>
{
    public ActivityController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// TypeFilter builds each filter through dependency injection per request, so the filters can
    /// take services in their constructors.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RegularManagement()
    {
        return View();
    }

    /// <summary>
    /// Returns one page of report rows in the shape a Kendo grid expects; Total comes from the
    /// API's DataCount, not from the size of Data.
    /// </summary>
    public async Task<IActionResult> GetDataForReport([DataSourceRequest] DataSourceRequest request,
        ActivityReportFilterDto filters, CancellationToken cancellationToken)
    {
        // The Kendo paging and sorting request has to travel inside the filter DTO because only
        // the filter is sent to the API.
        filters.Request = request.FromKendo();
        var response = await ApiService.Activity().GetReport(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Passes the typed text and process group straight through and returns the API's Data as is,
    /// which may be null.
    /// </summary>
    public async Task<IActionResult> LoadDynamic(string text, int processGroupId)
    {
        var response = await ApiService.Activity().LoadDynamic(text, processGroupId);

        var data = response.Data;

        return Json(data);
    }
}
