/*
 * Builds one combined transport schedule from rides and repairs for a POST filter and returns it
 * as JSON. The incoming filter narrows two NHibernate queries, one over Ride and one over Repair,
 * with the same dates, carrier and template conditions. Route and logistician conditions narrow
 * only the ride query. Both queries go into one shared FiltersRequest, and the ride and repair
 * view services read that object. Each ride and repair result becomes a TransportScheduleDataDto.
 * Type 0 marks a ride and type 1 a repair, and the merged list is sorted newest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с расписанием перевозок
/// </summary>
public partial class TransportScheduleController : BaseController
{
    /// <summary>
    /// Получить расписание перевозок
    /// </summary>
    /// <param name="filter">Фильтр расписания</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Расписание перевозок</returns>
    [HttpPost]
    public async Task<IActionResult> TransportScheduleRead([FromBody] TransportScheduleFilterDto filter, CancellationToken cancellationToken)
    {
        // Paging takes perPage rows with skip fixed at 0, so only the first page of each source is
        // ever requested.
        var filters = new FiltersRequest
        {
            take = filter.perPage,
            skip = 0
        };
        // Both queries stay deferred IQueryables, so each Where below is appended to the query
        // rather than run in memory.
        var ridesQuery = SessionInstance.Query<Ride>();
        var repairsQuery = SessionInstance.Query<Repair>();

        // Date bounds are inclusive and use only the date part of the filter value, so its time of
        // day is ignored.
        if (filter.date1 != null)
        {
            ridesQuery = ridesQuery.Where(ride => ride.RaceDate >= filter.date1.Value.Date);
            repairsQuery = repairsQuery.Where(repair => repair.RepairDate >= filter.date1.Value.Date);
        }

        if (filter.date2 != null)
        {
            ridesQuery = ridesQuery.Where(ride => ride.RaceDate <= filter.date2.Value.Date);
            repairsQuery = repairsQuery.Where(repair => repair.RepairDate <= filter.date2.Value.Date);
        }

        // The route number is matched case-insensitively, and rides with no route are excluded
        // whenever this filter is set.
        if (filter.route != null)
        {
            ridesQuery = ridesQuery.Where(ride => ride.Route != null
                                 && string.Equals(ride.Route.RouteNumber, filter.route, StringComparison.OrdinalIgnoreCase));
        }

        // A ride matches if the logistician code equals the model's own profile code or the linked
        // user's profile code.
        if (filter.logistician != null)
        {
            ridesQuery = ridesQuery.Where(ride => ride.LogisticModel != null
                                 && (string.Equals(ride.LogisticModel.ProfileCode, filter.logistician, StringComparison.OrdinalIgnoreCase)
                                     || (ride.LogisticModel.User != null
                                         && string.Equals(ride.LogisticModel.User.ProfileCode, filter.logistician, StringComparison.OrdinalIgnoreCase))));
        }

        // Carrier codes match by prefix, so a filter value of "AB" also keeps carriers whose code
        // is "ABC".
        if (filter.transportCompany != null)
        {
            ridesQuery = ridesQuery.Where(ride => ride.Transporter != null
                                                  && ride.Transporter.Code != null
                                                  && ride.Transporter.Code.StartsWith(filter.transportCompany));
            repairsQuery = repairsQuery.Where(repair => repair.Transporter != null
                                                        && repair.Transporter.Code != null
                                                        && repair.Transporter.Code.StartsWith(filter.transportCompany));
        }

        // When null, template use is not filtered. True keeps entries that have at least one
        // template link, and false keeps entries with none.
        if (filter.routeTemplateBased != null)
        {
            if (filter.routeTemplateBased.Value)
            {
                ridesQuery = ridesQuery.Where(ride => ride.ConstOrderRideTemplates.Any());
                repairsQuery = repairsQuery.Where(repair => repair.ConstOrderRideTemplates.Any());
            }
            else
            {
                ridesQuery = ridesQuery.Where(ride => !ride.ConstOrderRideTemplates.Any());
                repairsQuery = repairsQuery.Where(repair => !repair.ConstOrderRideTemplates.Any());
            }
        }

        // Both fills run concurrently on the same filters object, and both must finish before the
        // view services receive it.
        await Task.WhenAll(
            OrderFilterCode.FillRideFilter(filters, ridesQuery),
            OrderFilterCode.FillRepairFilter(filters, repairsQuery)
        );

        var ridesTask = BackServices.Instance.SmartOrderService.GetRidesView(filters);
        var repairsTask = BackServices.Instance.SmartRepairService.GetRepairsView(filters);

        await Task.WhenAll(ridesTask, repairsTask);

        // The ride result is used directly, while the repair list is wrapped with ToDataResult
        // under the same paging filters.
        var total = await ridesTask;
        var results = (await repairsTask).ToDataResult(filters);

        var transportSchedule = new List<TransportScheduleDataDto>();

        // Only items that are RideSearchOrderDto are mapped, and any other item type in the ride
        // result is skipped.
        foreach (var rideDto in total.Data)
        if (rideDto is RideSearchOrderDto ride)
        {        
            transportSchedule.Add(new TransportScheduleDataDto
            {
                type = 0,
                date = ride.RaceDate,
                timeFrom = ride.LoadTimeFrom.ToString(),
                timeTo = ride.LoadTimeTo.ToString(),
                vehicleType = ride.Transport.TransportName,
                cargo = "Полная загрузка",
                route = ride.Route?.RouteTemplate?.RouteNumber ?? "Не выполняется по шаблону",
                routeTemplateExists = ride.Route?.RouteTemplate?.RouteNumber != null,
                serviceCode = ride.ServiceCode,
                points = ride.RidePoints?.Select(p =>
                {
                    // Null points and points whose type has no label are returned as null here and
                    // removed by the Where that follows.
                    if (p == null)
                        return null;

                    var stringType = p.RidePointType switch
                    {
                        OrderWaypointType.Loading => "Загрузка",
                        OrderWaypointType.Unloading => "Разгрузка",
                        OrderWaypointType.Warehouse => "Склад",
                        OrderWaypointType.Service => "Сервис",
                        OrderWaypointType.Border => "Граница",
                        OrderWaypointType.TransitPoint => "Транзитный пункт",
                        _ => null
                    };

                    if (stringType == null)
                        return null;

                    // The OrderByDescending on this flag puts true points first, and the ordering
                    // is stable, so the original point order holds within each group.
                    var TakePlaceInSchedule = p.RidePointType is OrderWaypointType.Loading or OrderWaypointType.Unloading or OrderWaypointType.Warehouse or OrderWaypointType.Service or OrderWaypointType.Border or OrderWaypointType.TransitPoint or OrderWaypointType.Service;

                    return new TransportSchedulePointDto
                    {
                        type = stringType,
                        point = p.Point?.Name,
                        takePlaceInSchedule = TakePlaceInSchedule
                    };
                })
                .Where(p => p != null)
                .OrderByDescending(p => p.takePlaceInSchedule)
                .ToList(),
            logisticMan = ride.LogisticModel.User == null ?
                ride.LogisticModel.Name + "(" + ride.LogisticModel.ProfileCode + ")" :
                ride.LogisticModel.User.Name + "(" + ride.LogisticModel.User.ProfileCode + ")",
            carrier = ride.Transporter?.Code,
            loadTimeFrom = ride.LoadTimeFrom,
            loadTimeTo = ride.LoadTimeTo
        });
    }
    // Repairs are mapped like rides with a fixed "Сервис" cargo label. They carry no point list,
    // and only RepairSearchOrder items are kept.
    foreach (var repair in results.Data)
    if (repair is RepairSearchOrder ride)
    {    
        // For the logistician, the linked user's name and code are used when a user exists,
        // otherwise the model's own, giving for example "Name(CODE)".
        transportSchedule.Add(new TransportScheduleDataDto
        {
            type = 1,
            date = ride.RepairDate,
            timeFrom = ride.LoadTimeFrom.ToString(),
            timeTo = ride.LoadTimeTo.ToString(),
            vehicleType = ride.Transport.TransportName,
            cargo = "Сервис",
            serviceCode = ride.ServiceCode,
            route = ride.Route?.RouteTemplate?.RouteNumber ?? "Не выполняется по шаблону",
            routeTemplateExists = ride.Route?.RouteTemplate?.RouteNumber != null,
            logisticMan = ride.LogisticModel.User == null ?
                ride.LogisticModel.Name + "(" + ride.LogisticModel.ProfileCode + ")" :
                ride.LogisticModel.User.Name + "(" + ride.LogisticModel.User.ProfileCode + ")",
            carrier = ride.Transporter?.Code,
            loadTimeFrom = ride.LoadTimeFrom,
            loadTimeTo = ride.LoadTimeTo
        });
    }

    // Rides and repairs are interleaved by date, newest first. Ties fall to later load start, then
    // later load end, then the service code in descending order.
    transportSchedule = transportSchedule
        .OrderByDescending(t => t.date)
        .ThenByDescending(t => t.loadTimeFrom)
        .ThenByDescending(t => t.loadTimeTo)
        .ThenByDescending(t => t.serviceCode).ToList();


    // The list is wrapped in an anonymous object so the JSON body has a single data property.
    return Ok(new { data = transportSchedule });
    }
}
