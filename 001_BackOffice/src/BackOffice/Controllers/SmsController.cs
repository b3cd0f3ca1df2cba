using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Serves the SMS sending page and its popup, lists SMS through the Kendo grid, and forwards new
/// messages and text lookups by type to the Sms client, returning its answers as JSON.
/// </summary>
public class SmsController(IApiService apiService)
    : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Send()
    {
        return View();
    }

    /// <summary>
    /// Returns the popup form for a new SMS as a partial view, without layout.
    /// </summary>
    public IActionResult _NewSmsPopup()
    {
        return PartialView();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, SmsFilterDto filters)
    {
        // Puts the grid's paging, sorting and filter state into the DTO so the API does the
        // filtering.
        filters.Request = request.FromKendo();
        var response = await ApiService.Sms().GetFiltered(filters);

        DataSourceResult dataSource = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    public async Task<IActionResult> New([FromBody] SmsDto sms)
    {
        var response = await ApiService.Sms().Put(sms);
        // Returns the API's answer, so the client learns whether the message was saved.
        return Json(response);
    }
    
    public async Task<IActionResult> GetTextByType([FromBody] SmsTextFilterDto model)
    {
        var response = await ApiService.Sms().GetTextByType(model);
        return Json(response);
    }
}
