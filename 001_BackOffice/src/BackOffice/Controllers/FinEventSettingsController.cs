/*
 * Loads and saves the settings of financial event types for the settings page. Every read goes
 * through GetSettings, which fills missing times with their default value; on save, the times are
 * converted to universal time before they reach the API. Index opens on the overdue receivable
 * event, and the page then loads other event types by id.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class FinEventSettingsController : BaseController
{
    public FinEventSettingsController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Index()
    {
        FinEventTypeDto? settings = await GetSettings(TypeOfFinEvent.OverdueReceivable);
        
        return View(settings);
    }

    /// <summary>
    /// Returns null when the API has no settings, so callers must handle null; otherwise missing
    /// TimeFrom and TimeTo values are filled with the default value.
    /// </summary>
    private async Task<FinEventTypeDto?> GetSettings(TypeOfFinEvent id)
    {
        var apiResult = await ApiService.FinEventSettings().GetSettings(id);
        var result = apiResult.Data;

        if (result is null)
        {
            return null;
        }

        result.TimeFrom = result.TimeFrom.GetValueOrDefault();
        result.TimeTo   = result.TimeTo.GetValueOrDefault();
        
        return result;
    }

    public async Task<IActionResult> GetSettingsForPage(TypeOfFinEvent id)
    {
        FinEventTypeDto? settings = await GetSettings(id);
        // When no settings exist, every field in this object is null rather than the request
        // failing.
        return Json(new
        {
            settings?.MessageTemplate,
            settings?.Employees,
            TimeFrom = settings?.TimeFrom.ToString(),
            TimeTo   = settings?.TimeTo.ToString(),
        });
    }

    public async Task<IActionResult> GetEventsForCombo()
    {
        var apiResult = await ApiService.FinEventSettings().GetEventsForCombo();
        var result    = apiResult.Data;
        return Json(result);
    }

    public async Task<IActionResult> PutSettings([FromBody] FinEventTypeDto data)
    {
        // A missing time becomes the default value before it is converted to universal time, so
        // the API never gets a null time.
        data.TimeFrom = data.TimeFrom.GetValueOrDefault().ToUniversalTime();
        data.TimeTo   = data.TimeTo.GetValueOrDefault().ToUniversalTime();
        var apiResult = await ApiService.FinEventSettings().PutSettings(data);
        return Json(apiResult);
    }
}
