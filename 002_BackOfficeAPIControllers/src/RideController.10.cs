/*
 * Creates recurring rides for an order from its route pack's scheduled routes and their ride
 * templates, returning an error message or an empty string on success. The order is loaded first
 * and the requested dates are checked against its month. Routes, templates, template dates and
 * route dates are then read in separate projected queries and joined in memory. One ride is built
 * per matching route, template and date, and only once every ride has been built are they saved
 * and their mobile notifications created.
 */
using BackOffice.API.Actions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using BackOffice.API.Services.Documents;
using BackOffice.API.Services.Mobile;
using BackOffice.API.Services.Rides;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using static BackOffice.API.Attributes.ControllerAttributes;
using Task = BackOffice.API.Core.Models.Task;

namespace BackOffice.API.Controllers;

public partial class RideController(
    IRepository<Ride> rideRepository,
    RideService rideService,
    NotificationService notificationService,
    MobileNotificationHelper mobileNotificationHelper,
    EmployeeService employeeService,
    IRepository<Client> clientRepository,
    IRepository<BaseRouteUnit> baseRouteUnitRepository,
    IRepository<ConstRouteUnit> constRouteUnitRepository,
    ConstOrderService constOrderService,
    IRepository<Order> orderRepository,
    IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
    IRepository<ConstOrderRideTemplateFrequency> constOrderRideTemplateFrequencyRepository,
    IRepository<FrequencyOfRoute> frequencyOfRouteRepository,
    IRepository<ConstOrder> constOrderRepository) : BaseController
{
    /// <summary>
    /// Создать поездки для заказа и навесить напоминания
    /// </summary>
    /// <param name="orderId">Id заказа</param>
    /// <param name="dates">Даты, на которые надо сделать поездки</param>
    [EmployeeActionFilter(typeof(Order))]
    public async Task<string> AddRidesToOrder(int orderId, DateTime[] dates)
    {
        // Only Id, DtOrder and RoutePackId are projected, so the Order later attached to each ride
        // carries just these fields.
        var order = await orderRepository.Query()
            .Where(e => e.Id == orderId)
            .Select(e => new Order
            {
                Id = e.Id,
                DtOrder = e.DtOrder,
                RoutePackId = e.RoutePackId
            })
            .FirstOrDefaultAsync();

        if (order == null)
        {
            return "Заказ не найден";
        }
        // Only the month is compared, not the year. If DtOrder is null, the comparison is true for
        // any date, so any non-empty array is rejected. An empty array passes and ends with no
        // rides and an empty result.
        if (dates.Any(d => d.Month != order.DtOrder?.Month))
        {
            return "Месяц поездки не совпадает с месяцем заказа";
        }

        var employee = await employeeService.GetCurrentAsync();

        // The filter uses the routes' own dates, but the projection leaves FrequencyOfRoute empty.
        // It is filled in later from frequencyOfRoutes.
        var routes = await constRouteUnitRepository.Query()
            .Where(r => r.FrequencyOfRoute.Any(e => dates.Contains(e)) && r.Pack.Id == order.RoutePackId)
            .Select(e => new ConstRouteUnit
            {
                Id = e.Id,
                Points = e.Points.Select(t => new RouteUnitPoint
                {
                    Id = t.Id,
                    Number = t.Number,
                    DtArrival = t.DtArrival
                }).ToList(),
                Pack = e.PackId.HasValue ? new RoutePack { Id = e.Pack!.Id } : null,
                ContractClientPrice = e.ContractClientPrice,
                RouteNumber = e.RouteNumber,
                Name = e.Name,
                DtStart = e.DtStart
            })
            .ToListAsync();

        var routeIds = routes.ConvertAll(e => e.Id);

        // Related entities are projected as id-only stubs, so rides point at existing records
        // without loading them in full.
        var orderRideTemplates = await constOrderRideTemplateRepository.Query()
            .Where(o => routeIds.Contains(o.RouteUnit!.Id))
            .Select(e => new ConstOrderRideTemplate
            {
                Id = e.Id,
                Driver = e.DriverId.HasValue ? new Contact { Id = e.Driver!.Id } : null,
                ProducerPrice = e.ProducerPrice,
                Vehicle = e.VehicleId.HasValue ? new TransportVehicle { Id = e.Vehicle!.Id } : null,
                Producer = e.ProducerId.HasValue ? new Client { Id = e.Producer!.Id } : null,
                ConstOrder = e.ConstOrderId.HasValue ? new ConstOrder { Id = e.ConstOrder!.Id } : null,
                RouteUnitId = e.RouteUnitId,
                RouteUnit = e.RouteUnitId.HasValue ? new ConstRouteUnit { Id = e.RouteUnit!.Id } : null
            })
            .ToListAsync();

        var orderRideTemplateIds = orderRideTemplates.ConvertAll(e => e.Id);

        // These are the template's own dates. A ride needs both the route and the template to be
        // scheduled on a date.
        var orderRideTemplateFrequencies = await constOrderRideTemplateFrequencyRepository.Query()
            .Where(e => orderRideTemplateIds.Contains(e.ConstOrderRideTemplate.Id))
            .Select(e => new ConstOrderRideTemplateFrequency
            {
                Id = e.Id,
                ConstOrderRideTemplate = new ConstOrderRideTemplate
                {
                    Id = e.ConstOrderRideTemplate.Id
                },
                Date = e.Date
            })
            .ToListAsync();

        // Template routes are the same route units as routeIds, because templates were filtered by
        // routeIds, so the combined list may hold duplicates. That is harmless for the Contains
        // filter.
        var roiteUnitIds = orderRideTemplates
            .Where(e => e.RouteUnitId.HasValue)
            .Select(e => e.RouteUnit!.Id)
            .ToList();

        roiteUnitIds.AddRange(routeIds);

        // A single query loads the dates for every relevant route unit, and the loops below split
        // them by unit id.
        var frequencyOfRoutes = await frequencyOfRouteRepository.Query()
            .Where(e => roiteUnitIds.Contains(e.BaseRouteUnit.Id))
            .Select(e => new FrequencyOfRoute
            {
                Id = e.Id,
                BaseRouteUnit = new BaseRouteUnit
                {
                    Id = e.BaseRouteUnit.Id
                },
                Date = e.Date
            })
            .ToListAsync();

        foreach (var route in routes)
        {
            // Rows with a null Date are dropped, so the lists hold only concrete DateTime values.
            route.FrequencyOfRoute = frequencyOfRoutes.Where(e => e.BaseRouteUnit.Id == route.Id && e.Date != null)
                .Select(e => e.Date!.Value).ToList();
        }

        foreach (var template in orderRideTemplates)
        {
            if (template.RouteUnitId != null)
            {
                // The template's RouteUnit stub is a separate object from the matching entry in
                // routes, so it gets its own copy of the dates.
                template.RouteUnit.FrequencyOfRoute =
                    frequencyOfRoutes.Where(e => e.BaseRouteUnit.Id == template.RouteUnit.Id && e.Date != null)
                        .Select(e => e.Date!.Value).ToList();
            }

            template.FrequencyOfRoute = orderRideTemplateFrequencies
                .Where(e => e.ConstOrderRideTemplate.Id == template.Id && e.Date != null)
                .Select(e => e.Date!.Value).ToList();
        }

        var rides = new List<Ride>();

        foreach (var date in dates)
        {
            // Contains uses exact DateTime equality, so a requested date matches a stored date
            // only when the time of day also matches.
            foreach (var route in routes.Where(e => e.FrequencyOfRoute.Contains(date)))
            {
                // A route scheduled on a date but with no template for that date produces no ride.
                var templates = orderRideTemplates.Where(e => e.RouteUnit?.Id == route.Id)
                    .Where(t => t.FrequencyOfRoute?.Contains(date) ?? false).ToList();

                foreach (var template in templates)
                {
                    // ProducerPrice is taken from the route's contract client price, while
                    // ProducerPriceClean comes from the template's producer price.
                    var ride = new Ride
                    {
                        RouteUnit = route,
                        ProducerPrice = route.ContractClientPrice,
                        Driver = template.Driver,
                        Producer = template.Producer,
                        ProducerPriceClean = template.ProducerPrice,
                        Vehicle = template.Vehicle,
                        Order = order,
                        CreatedBy = employee,
                        CreatedOn = DateTime.UtcNow,
                        IsConst = true
                    };
                    
                    if (route.DtStart.HasValue)
                    {
                        // Only the time of day of DtStart is used. A route starting at 08:30:00
                        // with a requested date at midnight gives a DtRide of that date at
                        // 08:30:00.
                        ride.DtRide = new DateTime(date.Year, date.Month, date.Day, route.DtStart.Value.Hour, route.DtStart.Value.Minute, route.DtStart.Value.Second);

                        //Если время поездки меньше текущего, то сразу проставляем признак проверки маршрута
                        if (ride.DtRide < DateTime.Now)
                        {
                            // DtRide is compared with local DateTime.Now, while the audit
                            // timestamp is stored in UTC.
                            ride.RouteControlled = true;
                            ride.RouteControlledBy = employee;
                            ride.RouteControlledOn = DateTime.UtcNow;
                        }
                    }
                    else
                    {
                        // Returning here exits before the save loop, so no ride from this call is
                        // saved if any matching route lacks a start time.
                        return $"Не указано время начала в маршруте №{route.RouteNumber} {route.Name}";
                    }
                    rides.Add(ride);
                }
            }
        }

        foreach (var ride in rides)
        {
            // Rides are saved one at a time. A failure partway leaves the earlier rides saved and
            // skips the notifications.
            await rideRepository.SaveAsync(ride);
        }

        // New-ride notifications are created before reminders, and both run over the full list of
        // saved rides.
        await mobileNotificationHelper.CreateNewRideNotifications(rides);
        await mobileNotificationHelper.CreateRideReminderNotifications(rides);

        // An empty string tells the caller the call succeeded, while any other return value is a
        // message for the user.
        return String.Empty;
    }
}
