/*
 * Handles shift markers. Three role-checked pages render views, and GetForCalendar and
 * GetButtonStates return the API's Data directly. GetForReport returns API-paged report rows with
 * time totals computed by the API. Save posts a marker from a JSON body and replies with either a
 * message string or data, so callers must handle both shapes.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ShiftMarkerController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ShiftMarker()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Marker()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Report()
    {
        return View();
    }

    public async Task<IActionResult> GetForCalendar(ShiftMarkerCalendarFilterDto filter)
    {
        // Only the Data part of the response is returned; the client never sees the success or
        // message fields.
        var result = (await ApiService.ShiftMarker().ForCalendar(filter)).Data;
        
        return Json(result);
    }
    
    public async Task<IActionResult> GetForReport([DataSourceRequest]DataSourceRequest request, ShiftMarkerFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.ShiftMarker().FilteredForReport(filters);
        // No Success check is made. When Data is null, every total receives null and the rows fall
        // back to an empty list, while Total still comes from DataCount.
        var aggregateResults = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.PlanFundWorkingTime),
                response.Data?.PlanFundWorkingTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.FundWorkingTime),
                response.Data?.FundWorkingTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.DeviationStartTime),
                response.Data?.DeviationStartTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.DeviationEndTime),
                response.Data?.DeviationEndTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.DeviationStartBreakTime),
                response.Data?.DeviationStartBreakTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.DeviationEndBreakTime),
                response.Data?.DeviationEndBreakTimeSum),
            AggregateHelper.Sum(nameof(ShiftMarkerForReportGridDto.DeviationFundWorkingTime),
                response.Data?.DeviationFundWorkingTimeSum)
        };

        DataSourceResult result = new()
        {
            AggregateResults = aggregateResults,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount,
        };

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Save([FromBody] ShiftMarkerDto model)
    {
        var result = await ApiService.ShiftMarker().Save(model);
        
        // A non-empty Message takes precedence over Data, even when Data is also set, and is sent
        // as a bare JSON string. For example, a response carrying both a message and a saved
        // marker returns only the message.
        if (!string.IsNullOrEmpty(result.Message))
        {
            return Json(result.Message);
        }

        return Json(result.Data);
    }

    public async Task<IActionResult> GetButtonStates()
    {
        var result = (await ApiService.ShiftMarker().GetButtonStates()).Data;

        return Json(result);
    }
}
