/*
 * Drives the vehicle scheduler page and the usage accounting page, reading data from the schedule
 * and category clients of the API service. The scheduler page is rendered with the category
 * combobox list as its model. GetSchedule then feeds the scheduler with ride items converted from
 * API DTOs into scheduler events. The usage page grid gets its rows from GetScheudleData, with a
 * total duration sum appended from the API response.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Utils.Kendo.Scheduler;

namespace BackOffice.Controllers
{
    /// <summary>
    /// контроллер ТС для планировщика
    /// </summary>
    /// <param name="apiService"></param>
    public class TransportScheduleController(IApiService apiService)
        : BaseController(apiService)
    {
        /// <summary>
        /// страница "Планировщик ТС"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> TransportSchedule()
        {
            // Categories are loaded up front and passed as the view model; a null Data gives the
            // view an empty list.
            var response = await ApiService.TransportCategory().GetForCombobox();
            var result = response.Data ?? [];
            return View(model: result);
        }

        /// <summary>
        /// расписания поездок
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <returns></returns>
        public async Task<IActionResult> GetSchedule([DataSourceRequest] DataSourceRequest request, TransportScheduleFilterDto filters)
        {
            // The grid state goes to the API inside the filter, and the timezone in the same
            // filter is reused below for every event.
            filters.Request = request.FromKendo();

            // Unlike the other grid actions in this controller, no Message check is made; the
            // result is built from whatever Data the response holds.
            var response = await ApiService.TransportSchedule().GetSchedule(filters);

            // Grouping runs over the DTO list before the conversion to scheduler items.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(response.Data);

            // OfType keeps only elements that are RideScheduleItemDto, dropping any other element
            // in data, and each kept one is copied field by field into a RideScheduleItem.
            // StartTimezone and EndTimezone both take filters.Timezone rather than a value from
            // the DTO.
            var result = new DataSourceResult()
            {
                AggregateResults = aggregates,
                Data = data?.OfType<RideScheduleItemDto>().Select(selector: i => new RideScheduleItem
                {
                    LogistCardUrlLink = i.LogistCardUrlLink,
                    SalesManagerCardUrlLink = i.SalesManagerCardUrlLink,
                    EntityLink = i.EntityLink,
                    EntityUrl = i.EntityUrl,
                    VehicleEntityLink = i.VehicleEntityLink,
                    DriverId = i.DriverId,
                    VehicleId = i.VehicleId,
                    VehicleName = i.VehicleName,
                    Title = i.Title,
                    End = i.End,
                    EndDateTime = i.EndDateTime,
                    EndTime = i.EndTime,
                    Start = i.Start,
                    StartDateTime = i.StartDateTime,
                    StartTime = i.StartTime,
                    DriverEntityLink = i.DriverEntityLink,
                    OrderEntityLink = i.OrderEntityLink,
                    ClientEntityLink = i.ClientEntityLink,
                    WayTypeName = i.WayTypeName,
                    WayTypeId = i.WayTypeId,
                    Id = i.Id,
                    Description = i.Description,
                    EndTimezone = filters.Timezone,
                    OrderId = i.OrderId,
                    RecurrenceException = i.RecurrenceException,
                    RecurrenceRule = i.RecurrenceRule,
                    StartTimezone = filters.Timezone,
                    IsAllDay = i.IsAllDay,
                    RideId = i.RideId,
                    IsUnavailable = i.IsUnavailable,
                    DriverPhone = i.DriverPhone,
                    LogistPhone = i.LogistPhone,
                    SalesManagerPhone = i.SalesManagerPhone,
                    IsConst = i.IsConst,
                    Color = i.Color,
                    CalculationReqeustEntityLink = i.CalculationReqeustEntityLink,
                    ClientPhone = i.ClientPhone,
                    RouteUnitId = i.RouteUnitId,
                    RouteUnitRoutePointsToString = i.RouteUnitRoutePointsToString,
                    ClientContactEntityLink = i.ClientContactEntityLink,
                    CategoryId = i.CategoryId,
                    BusynessType = i.BusynessType
                }),
                Total = response.DataCount
            };
            // The result holds the converted items, with the API DataCount as Total.
            return Json(data: result);
        }

        #region Учет использования

        /// <summary>
        /// страница "Учёт использования"
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TransportScheduleData() => View();

        /// <summary>
        /// получение учета использования
        /// </summary>
        /// <param name="request">запрос кендо грида</param>
        /// <param name="filters">фильтры</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetScheudleData([DataSourceRequest] DataSourceRequest request, TransportScheduleFilterDto filters, CancellationToken cancellationToken)
        {
            // The filter and the grid state travel together to the API, along with the
            // cancellation token.
            filters.Request = request.FromKendo();

            var response = await ApiService.TransportSchedule().GetScheduleData(filter: filters, cancellationToken: cancellationToken);

            var (data, aggr) = request.ApplyGroupingAndAggregates(response.Data?.Items);
            // The aggregates are copied into a list so the API total can be appended; a null
            // sequence starts empty.
            var aggregates = aggr?.ToList() ?? [];
            // The Duration value is TotalDuration from the API, not a sum over the returned rows;
            // a missing value gives 0.
            aggregates.Add(AggregateHelper.Sum(field: nameof(TransportScheduleDataDto.Duration), value: response.Data?.TotalDuration ?? 0));
            var result = new DataSourceResult()
            {
                Data = data,
                AggregateResults = aggregates,
                Total = response.DataCount
            };
            
            return Json(data: result);
        }
        #endregion
    }
}
