/*
 * Serves repair-station work: an edit page, a grid feed with totals, save and delete endpoints,
 * and a scheduler page with its data feed. Every endpoint that calls the API forwards to its
 * repair-station-work client and passes the request's cancellation token. The grid feed takes its
 * totals from the API instead of grouping locally, while the schedule feed applies Kendo grouping
 * and maps each DTO to a scheduler item.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RepairStationWorkController : BaseController
{
    public RepairStationWorkController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> EditRepairStationWork(int? id, CancellationToken cancellationToken)
    {
        // Null and zero ids go back to the work-order list; a negative id still reaches the API
        // and returns there only if it yields no Data.
        if (id is null or 0)
            return RedirectToAction("WorkOrders", "WorkOrder");
        
        var response = await ApiService.RepairStationWork().Get(id.Value, cancellationToken);
        if (response.Data is null)
            return RedirectToAction("WorkOrders", "WorkOrder");

        return View(response.Data);
    }
    

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RepairStationWorkFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.RepairStationWork().GetFiltered(filters, cancellationToken);

        // Grouping is not applied here, so rows come back as the API sent them, or as an empty
        // list when Data is null.
        var data = new DataSourceResult
        {
            Data = response.Data?.Items ?? [],
            AggregateResults =
            [
                AggregateHelper.Sum(nameof(RepairStationWorkDto.Duration), response.Data?.DurationSum ?? 0),
                AggregateHelper.Sum(nameof(RepairStationWorkDto.Price), response.Data?.Price ?? 0)
            ],
            Total = response.DataCount
        };
        return Json(data);
    }

    public async Task<IActionResult> Update([FromBody] RepairStationWorkDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.RepairStationWork().Update(dto, cancellationToken);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.RepairStationWork().Delete(id, cancellationToken);
        return Json(response);
    }
    
    #region Schedule

    [TypeFilter(typeof(SetPageDescription))]
    [TypeFilter(typeof(CheckRoles))]
    public IActionResult RepairStationWorkSchedule()
    {
        return View();
    }

    public async Task<IActionResult> GetSchedule([DataSourceRequest] DataSourceRequest request, RepairStationWorkScheduleFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        
        var response = await ApiService.RepairStationWork().GetSchedule(filters, cancellationToken);
        var modelsGrouped = request.ApplyGroupingAndAggregates(response.Data);
        var data = new DataSourceResult
        {
            AggregateResults = modelsGrouped.AggregateResults,
            Data = modelsGrouped.Data?.OfType<RepairStationWorkScheduleItemDto>().Select(i => new Utils.Kendo.Scheduler.RepairStationWorkScheduleItem
            {
                Title = i.Title,
                End = i.End,
                Start = i.Start,
                Id = i.Id,
                Description = i.Description,
                EndTimezone = filters.Timezone,
                RecurrenceException = i.RecurrenceException,
                RecurrenceRule = i.RecurrenceRule,
                StartTimezone = filters.Timezone,
                IsAllDay = i.IsAllDay,
                Color = i.Color,
                EntityUrl = i.EntityUrl,
                VehicleEntityLink = i.VehicleEntityLink,
                RepairStationId = i.RepairStationId
            }),
            Total = response.DataCount
        };
        
        return Json(data);
    }
    #endregion
}
