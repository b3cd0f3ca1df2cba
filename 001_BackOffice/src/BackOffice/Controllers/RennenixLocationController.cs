/*
 * Serves the Rennenix location page and its Kendo grid. It forwards filtered reads, create, update
 * and delete to the API, and both create and update are sent through the same Update call.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RennenixLocationController : BaseController
{
    public RennenixLocationController(IApiService apiService) : base(apiService) { }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RennenixLocations()
    {
        return View();
    }

    public async Task<IActionResult> GetLocations([DataSourceRequest] DataSourceRequest request, 
        RennenixLocationFilterDto filters)
    {
        filters.Request = request.FromKendo();
        // Total is the API's full filtered count, used by the grid pager.
        var apiResult  = await ApiService.RennenixLocation().GetFiltered(filters);
        
        var result = new DataSourceResult {
            Data  = apiResult.Data,
            Total = apiResult.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Sends the model to the API Update call and returns the stored model, or null when the API
    /// returns no data.
    /// </summary>
    private async Task<RennenixLocationDto?> ProceedModel(RennenixLocationDto model)
    {
        var apiResult = await ApiService.RennenixLocation().Update(model);
        var result    = apiResult.Data;
        return result;
    }

    [HttpPost]
    public async Task<IActionResult> Create(RennenixLocationDto model)
    {
        var result = await ProceedModel(model);
        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update(RennenixLocationDto model)
    {
        var result = await ProceedModel(model);
        return Json(result);
    }

    /// <summary>
    /// The raw API response is returned as the action result.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiService.RennenixLocation().Delete(id);
    }
}
