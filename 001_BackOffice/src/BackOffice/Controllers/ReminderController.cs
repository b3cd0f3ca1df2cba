/*
 * Serves the reminder pages and their AJAX endpoints by forwarding each request to the reminder
 * client of the injected API service and returning views, redirects or JSON. The grid endpoint
 * turns Kendo paging and sorting into the filter DTO before calling the API, then applies Kendo
 * grouping locally. Create, Update and UpdateFromBody all go through ProceedModel, so all three
 * save through the same API Update call and differ only in how the model is bound.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ReminderController : BaseController
{
    public ReminderController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> GetReminders([DataSourceRequest] DataSourceRequest request, ReminderFilterDto filter)
    {
        filter.Request = request.FromKendo();
        var response = await ApiService.Reminder().GetReminders(filter);
        
        // Total comes from the API's DataCount rather than from the grouped rows, so the grid
        // pages over the full result set.
        var modelsGrouped = request.ApplyGroupingAndAggregates(response.Data);
        var data = new DataSourceResult
        {
            Data = modelsGrouped.Data,
            AggregateResults = modelsGrouped.AggregateResults,
            Total = response.DataCount,
        };
        return Json(data);
    }
    
    #region ReminderList
    
    [TypeFilter(typeof(SetPageDescription))]
    [TypeFilter(typeof(CheckRoles))]
    public IActionResult Reminders()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditReminder(int? id)
    {
        // Null, zero and negative ids all go back to the list without calling the API.
        if (id is null or <= 0)
            return RedirectToAction("Reminders");
        
        var employee = (await ApiService.Reminder().GetById(id.Value)).Data;
        if(employee is null)
            return RedirectToAction("Reminders");
        
        return View(employee);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Reminder().Delete(id);
        return Json(response);
    }
    
    /// <summary>
    /// If the API returns no Data, the result is null and the callers echo the posted model back
    /// unchanged.
    /// </summary>
    private async Task<ReminderDto> ProceedModel(ReminderDto model)
    {
        return (await ApiService.Reminder().Update(model)).Data;
    }

    [HttpPost]
    public async Task<IActionResult> Create([FromBody] ReminderDto model)
    {
        var updatedModel = await ProceedModel(model);
        if(updatedModel is not null)
            model = updatedModel;
        
        return Json(model);
    }

    /// <summary>
    /// Unlike Create and UpdateFromBody, this binds the model from form or query values instead of
    /// a JSON body.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Update(ReminderDto model)
    {
        var updatedModel = await ProceedModel(model);
        if(updatedModel is not null)
            model = updatedModel;
        return Json(model);
    }

    [HttpPost]
    public async Task<IActionResult> UpdateFromBody([FromBody] ReminderDto model)
    {
        var updatedModel = await ProceedModel(model);
        if(updatedModel is not null)
            model = updatedModel;
        
        return Json(model);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var newId = (await ApiService.Reminder().Copy(id)).Data;
        return Json(newId);
    }
    
    public async Task<IActionResult> SendMessage([FromBody] ReminderDto dto)
    {
        var response = await ApiService.Reminder().SendMessage(dto);
        return Json(response);
    }
    #endregion
}
