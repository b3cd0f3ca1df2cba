using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Расписание и занятость водителей: the rides each driver (an employee, through his contact) drives in a period,
/// as the scheduler's events and as the busyness table with each ride's hours, the driver's rate and its sum.
/// </summary>
public class DriverScheduleController(IMapper mapper, IRepository<Ride> rideRepository, IKendoHelper kendoHelper) : BaseController(mapper)
{
    [HttpPost(ApiPath.DriverSchedule.GetScheduleRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<DriverScheduleItemDto>>), 200)]
    public async Task<IActionResult> GetSchedule(DriverScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var items = (await DriversRides(filter, cancellationToken)).Select(r =>
        {
            var item = Mapper.Map<DriverScheduleItemDto>(r.Item);
            item.DriverId = r.Driver.Id;
            item.DriverEntityLink = Link(r.Driver);
            item.DriverPhone = r.Driver.Phone ?? string.Empty;
            return item;
        }).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(items, filter.Request, cancellationToken);
        return Ok<List<DriverScheduleItemDto>>(page.Data.Cast<DriverScheduleItemDto>().ToList(), page.Total);
    }

    /// <summary>
    /// One row per ride: its minutes, the driver's rate per hour in force on the ride's start for the vehicle's
    /// transport type (the latest one starting on or before it; none gives 0) and the sum; the totals cover every row
    /// of the filter, the rows one page.
    /// </summary>
    [HttpPost(ApiPath.DriverSchedule.GetBusynessRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<DriverBusynessTransportDto>), 200)]
    public async Task<IActionResult> GetBusyness(DriverScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var rows = (await DriversRides(filter, cancellationToken)).Select(r =>
        {
            var (item, driver) = (r.Item, r.Driver);
            var transportTypeId = r.Ride.Vehicle?.TransportModel?.TransportType?.Id;
            return new DriverBusynessDto
            {
                Id = r.Ride.Id,
                EntityUrl = r.Ride.EntityUrl,
                DriverId = driver.Id,
                BusynessType = item.BusynessType,
                Start = item.Start,
                End = item.End,
                Duration = (int)(item.End - item.Start).TotalMinutes,
                DriverEntityLink = Link(driver),
                DriverPostEntityLink = driver.Post?.EntityLinkName ?? string.Empty,
                DriverPipelineStatusName = driver.PipelineStatus?.Name ?? string.Empty,
                DriverPipelineStatusColor = driver.PipelineStatus?.ColorHex ?? string.Empty,
                DriverCountryName = driver.Country?.Name ?? driver.City?.Country?.Name ?? string.Empty,
                DriverMacroregionNameRus = driver.City?.Macroregion?.NameRus ?? string.Empty,
                DriverMicroregionName = driver.City?.Microregion?.Name ?? string.Empty,
                DriverCityName = driver.City?.Name ?? string.Empty,
                DriverContactInfos = driver.Phone ?? string.Empty,
                Comment = r.Ride.Comment,
                CreatedOn = r.Ride.CreatedOn,
                CreatedByName = r.Ride.CreatedBy?.Name ?? string.Empty,
                PricePerHour = driver.DriverRates.Where(d => d.StartDate <= item.Start).OrderByDescending(d => d.StartDate)
                    .Select(d => d.RateFor(transportTypeId)).FirstOrDefault() ?? 0m,
                RouteUnitId = item.RouteUnitId,
                TransportTypeId = transportTypeId
            };
        }).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        return Ok<DriverBusynessTransportDto>(new DriverBusynessTransportDto
        {
            Items = page.Data.Cast<DriverBusynessDto>().ToList(),
            DurationSum = rows.Sum(r => r.Duration),
            PricePerHourSum = rows.Sum(r => r.PricePerHour),
            TotalSum = rows.Sum(r => r.TotalSum)
        }, page.Total);
    }

    /// <summary>
    /// The rides of the period (a date without a time takes in its whole day) whose driver is an employee's contact,
    /// with that employee, narrowed by the filter's drivers, posts, departments, statuses, cities and kinds of busyness.
    /// </summary>
    private async Task<List<(Ride Ride, Employee Driver, RideScheduleItemDto Item)>> DriversRides(DriverScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        var to = filter.DateTo is { TimeOfDay.Ticks: 0 } ? filter.DateTo.Value.AddDays(1) : filter.DateTo;
        var rides = rideRepository.Query().Where(r => r.Driver != null && (r.DtStart ?? r.DtRide) != null);
        if (filter.DateFrom.HasValue) rides = rides.Where(r => (r.DtEnd ?? r.DtStart ?? r.DtRide) >= filter.DateFrom);
        if (to.HasValue) rides = rides.Where(r => (r.DtStart ?? r.DtRide) < to);
        var rideList = await rides.ToListAsync(cancellationToken);

        var contactIds = rideList.Select(r => r.Driver.Id).Distinct().ToList();
        var employees = rideRepository.QueryFrom<Employee>().Where(e => e.Contact != null && contactIds.Contains(e.Contact.Id));
        if (filter.Drivers.Length > 0) employees = employees.Where(e => filter.Drivers.Contains(e.Id));
        if (filter.Posts.Length > 0) employees = employees.Where(e => filter.Posts.Contains(e.Post.Id));
        if (filter.Departments.Length > 0) employees = employees.Where(e => filter.Departments.Contains(e.Dept.Id));
        if (filter.EmployeeStatuses.Length > 0) employees = employees.Where(e => filter.EmployeeStatuses.Contains(e.PipelineStatus.Id));
        if (filter.Cities.Length > 0) employees = employees.Where(e => filter.Cities.Contains(e.City.Id));
        var drivers = (await employees.ToListAsync(cancellationToken)).GroupBy(e => e.Contact.Id).ToDictionary(g => g.Key, g => g.First());

        return rideList.Where(r => drivers.ContainsKey(r.Driver.Id))
            .Select(r => (Ride: r, Driver: drivers[r.Driver.Id], Item: TransportScheduleHelper.ToItem(r)))
            .Where(r => filter.BusynessTypes.Length == 0 || filter.BusynessTypes.Contains(r.Item.BusynessType))
            .OrderBy(r => r.Item.Start)
            .ToList();
    }

    /// <summary>
    /// The driver's name as a link to his card.
    /// </summary>
    private static string Link(Employee driver) => $"<a href='{driver.EntityUrl}' target='_blank'>{System.Net.WebUtility.HtmlEncode(driver.Name)}</a>";
}
