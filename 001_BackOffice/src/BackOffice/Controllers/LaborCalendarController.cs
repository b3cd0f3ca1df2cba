/*
 * Serves the labor-calendar screens: popup editing comes from the generic dictionary base class.
 * The extra actions open a blank form, ask the API to generate a calendar, or read working and
 * non-working days.
 */
using BackOffice.API.Client.Abstractions;

using Common.Code;
using Common.DTO;
using Common.Enums;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class LaborCalendarController : PopupEditableDictionaryController<LaborCalendarDto, LaborCalendarFilterDto>
{
    public LaborCalendarController(IApiService apiService) : base(apiService)
    {

    }

    [HttpPost]
    public PartialViewResult NewLaborCalendar()
    {
        return PartialView(new LaborCalendarDto());
    }

    [HttpGet]
    public async Task<IActionResult> GenerateLaborCalendar(int date, int country)
    {
        ApiResponse<bool> response = await ApiService.LaborCalendar().GenerateLaborCalendar(date, country);
        return Json(response);
    }

    /// <summary>
    /// 60 * 60 * 24 * 7 is 604800 seconds, one week. Location Any lets browsers and shared proxies
    /// reuse the response. Only the Data list is sent, without the success flag.
    /// </summary>
    [ResponseCache(Duration = 60 * 60 * 24 * 7, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetWorkingDaysForMonth(DateOnly month)
    {
        ApiResponse<List<int>> response = await ApiService.LaborCalendar().GetWorkingDaysForMonth(month);
        return Json(response.Data);
    }

    [ResponseCache(Duration = 60 * 60 * 24 * 7, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetNotWorking()
    {
        ApiResponse<List<DateTime>> response = await ApiService.LaborCalendar().GetNotWorkingDays();
        return Json(response.Data);
    }
}
