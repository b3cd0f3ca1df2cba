/*
 * Serves the Rennenix producer page and its grid, and gives dropdowns producer lists, a search by
 * text and a vehicle-info message per producer. Grid edits pass through ProceedModel to the API
 * Update call for both create and update.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RennenixProducerController : BaseController
{
    public RennenixProducerController(IApiService apiService) : base(apiService) { }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RennenixProducers()
    {
        return View();
    }
    
    public async Task<IActionResult> GetForCombobox()
    {
        var apiResult = await ApiService.RennenixProducer().GetForComboBox();
        // Items are sorted by Name, but each output Name is taken from Text. A null API result is
        // returned as null.
        var result = apiResult.Data?.OrderBy(e => e.Name).Select(c => new
        {
            Id = c.Id, Name = c.Text
        }).ToList();
       
        return Json(result);
    }
    
    public async Task<IActionResult> GetProducerVehiclesInfo(int id)
    {
        var apiResult = await ApiService.RennenixProducer().GetProducerVehiclesInfo(id);     
        // Only the API message text is sent back, whatever data the response also holds.
        return Json(apiResult.Message);
    }
    
    public async Task<IActionResult> LoadDynamic(string text)
    {
        // The typed text is passed to the API unchanged, and its data is returned as is.
        var apiResult = await ApiService.RennenixProducer().LoadDynamic(text);
        var result = apiResult.Data;
        return Json(result);
    }
    
    public async Task<IActionResult> GetProducers([DataSourceRequest] DataSourceRequest request, 
        RennenixProducerFilterDto filters)
    {
        // Kendo paging and filters go to the API, and Total below holds the full filtered count.
        filters.Request = request.FromKendo();
        var apiResult  = await ApiService.RennenixProducer().GetFiltered(filters);
        
        var result = new DataSourceResult {
            Data  = apiResult.Data,
            Total = apiResult.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Returns the model saved by the API, or null when no data comes back.
    /// </summary>
    private async Task<RennenixProducerDto?> ProceedModel(RennenixProducerDto model)
    {
        var apiResult = await ApiService.RennenixProducer().Update(model);
        var result    = apiResult.Data;
        return result;
    }
    
    [HttpPost]
    public async Task<IActionResult> Create(RennenixProducerDto model)
    {
        var result = await ProceedModel(model);
        return Json(result);
    }
    
    [HttpPost]
    public async Task<IActionResult> Update(RennenixProducerDto model)
    {
        var result = await ProceedModel(model);
        return Json(result);
    }

    /// <summary>
    /// The raw API response is returned as the action result.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiService.RennenixProducer().Delete(id);
    }
}
