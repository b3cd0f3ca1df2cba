/*
 * Shows a page of devices and offers JSON actions for them: a paged filtered grid, deletion and
 * two lists of contacts and clients that have devices. Each action makes one API call and wraps
 * its result.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DeviceController : BaseController
{
    public DeviceController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Devices()
    {
        return View();
    }

    /// <summary>
    /// The Kendo request is folded into the filter so the API does the paging; Total is the server
    /// count.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        DeviceFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await this.ApiService.Device().GetFiltered(filters);

        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Returns the whole API response, so the client can read its success state.
    /// </summary>
    public async Task<IActionResult> Delete(int id)
    {
        var response = await this.ApiService.Device().Delete(id);

        return Json(response);
    }

    /// <summary>
    /// This action and the next return only Data, which may be null if the call fails.
    /// </summary>
    public async Task<IActionResult> GetContactsWithDevice()
    {
        var response = await this.ApiService.Device().GetContactsWithDevice();

        return Json(response.Data);
    }

    public async Task<IActionResult> GetClientsWithDevice()
    {
        var response = await this.ApiService.Device().GetClientsWithDevice();

        return Json(response.Data);
    }
}
