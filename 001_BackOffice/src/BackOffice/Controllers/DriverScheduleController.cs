/*
 * Backs the driver schedule calendar and the driver busyness grid, fetching data through the API
 * client's DriverSchedule service. The schedule page receives a short list of holding posts to
 * pick from. GetSchedule groups the API's items according to the Kendo request and copies each
 * into the scheduler item type, stamping both time zones from the filter. GetBusyness turns the
 * API's minute total into an hours:minutes:seconds string and returns it, with the price and total
 * sums, as grid aggregates.
 */
using Common.DTO;
using Common.Enums;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Kendo.Scheduler;

namespace BackOffice.Controllers;

public class DriverScheduleController : BaseController
{
    public DriverScheduleController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> DriverSchedule()
    {
        // Keeps only combobox entries whose Id equals the Driver or WarehouseWorker enum value. If
        // the API returns no Data, the view gets an empty list rather than null.
        List<ComboboxDto> holdingPosts = (await ApiService.HoldingPost().GetForCombobox()).Data?
            .Where(x => x.Id is (int)HoldingPostEnum.Driver or (int)HoldingPostEnum.WarehouseWorker).ToList() ?? [];
        
        return View(holdingPosts);
    }

    public async Task<IActionResult> GetSchedule([DataSourceRequest] DataSourceRequest request,
        DriverScheduleFilterDto filters,
        CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        ApiResponse<List<DriverScheduleItemDto>> result =
            await ApiService.DriverSchedule().GetSchedule(filters, cancellationToken);

        // Grouping and aggregates are applied here to the returned list, unlike the salary grids,
        // where the totals come from the API.
        var grouped = request.ApplyGroupingAndAggregates(result.Data);

        // OfType keeps only plain schedule items from the grouped data and drops anything of
        // another type. Each item is copied field by field into the scheduler model. StartTimezone
        // and EndTimezone both take the filter's Timezone rather than a per-item value. If the
        // grouped Data is null, Data stays null.
        return Json(new DataSourceResult
        {
            AggregateResults = grouped.AggregateResults,
            Total = result.DataCount,
            Data = grouped.Data?.OfType<DriverScheduleItemDto>().Select(i => new DriverScheduleItem
            {
                Id = i.Id,
                Description = i.Description,
                End = i.End,
                Start = i.Start,
                Title = i.Title,
                DriverId = i.DriverId,
                RecurrenceException = i.RecurrenceException,
                RecurrenceRule = i.RecurrenceRule,
                IsAllDay = i.IsAllDay,
                StartTimezone = filters.Timezone,
                EndTimezone = filters.Timezone,
                Color = i.Color,
                OrderEntityLink = i.OrderEntityLink,
                ClientEntityLink = i.ClientEntityLink,
                ClientPhone = i.ClientPhone,
                VehicleEntityLink = i.VehicleEntityLink,
                DriverEntityLink = i.DriverEntityLink,
                DriverPhone = i.DriverPhone,
                EmployeeCostProcessName = i.EmployeeCostProcessName,
                LogistPhone = i.LogistPhone,
                LogistCardUrlLink = i.LogistCardUrlLink,
                SalesManagerCardUrlLink = i.SalesManagerCardUrlLink,
                SalesManagerPhone = i.SalesManagerPhone,
                RideId = i.RideId,
                WayTypeName = i.WayTypeName,
                RouteUnitRoutePointsToString = i.RouteUnitRoutePointsToString,
                RouteUnitId = i.RouteUnitId,
                ClientContactEntityLink = i.ClientContactEntityLink,
                CalculationReqeustEntityLink = i.CalculationReqeustEntityLink,
                BusynessType = i.BusynessType,
                EntityUrl = i.EntityUrl,
                CategoryId = i.CategoryId
            }).ToList() ?? default
        });
    }
    
    /// <summary>
    /// Unlike DriverSchedule, this action has no SetPageDescription filter, and the view gets no
    /// model.
    /// </summary>
    public IActionResult DriverBusyness()
    {
        return View();
    }

    public async Task<IActionResult> GetBusyness([DataSourceRequest] DataSourceRequest request, DriverScheduleFilterDto filters,
        CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        ApiResponse<DriverBusynessTransportDto> response = await ApiService.DriverSchedule().GetBusyness(filters, cancellationToken);

        // The API's total is in minutes, and a missing value counts as 0. For example, 1530.5
        // minutes becomes 25 hours 30 minutes 30 seconds.
        TimeSpan duration = TimeSpan.FromMinutes(response.Data?.DurationSum ?? 0d);

        // Hours come from TotalHours cast to int, not from the hh format, so totals of a day or
        // more keep counting hours: 1530.5 minutes gives "25:30:30", and 0 gives "00:00:00". The
        // "Duration" key is a literal, while the other keys are taken from property names.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("Duration", $"{(int)duration.TotalHours:00}:{duration:mm\\:ss}"),
            AggregateHelper.Sum(nameof(DriverBusynessDto.PricePerHour), response.Data?.PricePerHourSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.TotalSum), response.Data?.TotalSum ?? 0)
        };
        
        // Rows fall back to an empty array, and Total comes from the API's DataCount, not from the
        // row count.
        var result = new DataSourceResult
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregates,
            Total = response.DataCount
        };
        return Json(result);
    }
}
