/*
 * Serves the transportation notification page and forwards status lookups to the API client from
 * ApiService.TransportationNotificationParser(). GetStatus and GetStatusManually both pass a url
 * and return the whole ApiResponse. GetStatusForCombobox returns only its Data list.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class TransportationNotificationParserController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TransportationNotification()
    {
        return View();
    }
    
    [HttpGet]
    public async Task<IActionResult> GetStatus(string url)
    {
        var res = await ApiService.TransportationNotificationParser().Get(url);

        return Json(res);
    }
    
    public async Task<IActionResult> GetStatusForCombobox()
    {
        var res = await ApiService.TransportationNotificationParser().GetStatusForCombobox();

        return Json(res.Data);
    }
    
    public async Task<IActionResult> GetStatusManually(string url)
    {
        var res = await ApiService.TransportationNotificationParser().GetStatusManually(url);

        return Json(res);
    }
}
