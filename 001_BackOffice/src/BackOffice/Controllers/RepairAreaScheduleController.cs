/*
 * Provides the repair-area scheduler page in two layouts and the data feed behind it, converting
 * API schedule DTOs into scheduler items.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RepairAreaScheduleController : BaseController
{
    public RepairAreaScheduleController(IApiService apiService) : base(apiService)
    {
    }

    #region Schedule

    [TypeFilter(typeof(SetPageDescription))]
    [TypeFilter(typeof(CheckRoles))]
    public IActionResult RepairAreaSchedule()
    {
        // The bool model selects the layout: false here, and true for the vertical action, which
        // renders this same RepairAreaSchedule view.
        return View(false);
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    [TypeFilter(typeof(CheckRoles))]
    public IActionResult RepairAreaScheduleVertical()
    {
        return View("RepairAreaSchedule", true);
    }

    /// <summary>
    /// The filter's Timezone is copied into both the start and end timezone of every item, and
    /// Total is the API's DataCount.
    /// </summary>
    public async Task<IActionResult> GetSchedule([DataSourceRequest] DataSourceRequest request, RepairAreaScheduleFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.RepairAreaSchedule().GetSchedule(filters, cancellationToken);
        var modelsGrouped = request.ApplyGroupingAndAggregates(response.Data);
        // OfType keeps only elements that are RepairAreaScheduleDto, so any other element in the
        // grouped data is dropped; if Data is null the result Data is null too.
        var data = new DataSourceResult
        {
            Data = modelsGrouped.Data?.OfType<RepairAreaScheduleDto>().Select(i => new Utils.Kendo.Scheduler.RepairAreaScheduleItem
            {
                Id = i.Id,
                EntityUrl = i.EntityUrl,
                Title = i.Title,
                Start = i.Start,
                End = i.End,
                RepairAreaId = i.RepairAreaId,
                Color = i.Color,
                StartTimezone = filters.Timezone,
                EndTimezone = filters.Timezone
            }),
            AggregateResults = modelsGrouped.AggregateResults,
            Total = response.DataCount
        };
        return Json(data);
    }
    #endregion
}
