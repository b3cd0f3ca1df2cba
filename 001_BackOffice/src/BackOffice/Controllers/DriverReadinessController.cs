/*
 * Serves the driver readiness pages and their data: a calendar-style grid, a plain filtered grid
 * and a batch save. Both read actions first copy the Kendo grid state into the filter DTO and then
 * call the driver-readiness API client. The calendar action also applies the Kendo request to the
 * returned items. It adds the day list and per-date filled-cell maps that the calendar view needs.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Kendo.Calendar;

namespace BackOffice.Controllers;

public class DriverReadinessController(IApiService apiService) : BaseController(apiService)
{
    #region Views
    /// <summary>
    /// The three view actions only render their views; the data comes later from the JSON actions
    /// below.
    /// </summary>
    public IActionResult DriverReadiness()
    {
        return View();
    }
    
    public IActionResult DriverReadinessPlan()
    {
        return View();
    }
    
    public IActionResult DriverReadinessCombined()
    {
        return View();
    }
    #endregion

    public async Task<IActionResult> GetForCalendar([DataSourceRequest] DataSourceRequest request, DriverReadinessFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.DriverReadiness().GetForCalendar(filters, cancellationToken);
        
        // The Kendo request is applied to the returned items, giving both the data and the
        // aggregate results. Null items are passed on as they are.
        var (dataResult, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data?.Items);
        // Day and filled-cell collections fall back to empty arrays when Data is null, so the
        // calendar always receives arrays.
        var result = new TalriVelCalendarDataSource
        {
            Data = dataResult,
            AggregateResults = aggregateResults,
            Total = response.DataCount,
            Days = response.Data?.Dates ?? [],
            FilledCellsByDate = response.Data?.FilledStatusesByDate ?? [],
            FilledCellsByDatePlan = response.Data?.FilledCellsByDatePlan ?? []
        };
        
        return Json(result);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DriverReadinessFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        
        var response = await ApiService.DriverReadiness().GetFiltered(filters, cancellationToken: cancellationToken);
        
        // The type name is written out in full here, while the calendar action uses its own data
        // source type.
        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };
        
        return Json(result);
    }
    
    /// <summary>
    /// The body is a list, so several readiness entries are sent and saved in one call. The full
    /// API response is returned.
    /// </summary>
    public async Task<IActionResult> Update([FromBody] List<DriverReadinessDto> dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.DriverReadiness().Update(dto, cancellationToken);
        return Json(response);
    }
}
