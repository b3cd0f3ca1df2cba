using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Common.DTO;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        /// <summary>
        /// Найти заказ (Водитель -> Оперативная информация)
        /// </summary>
        /// <param name="filters">Фильтры</param>
        /// <response code="200">Успешное выполнение</response>
        [ProducesResponseType(typeof(DataSourceResult), 200)]
        [HttpPost]
        public async Task<IActionResult> Cabinet([FromBody] RideForCabinetFilterDto filters)
        {
            // This query is deferred and runs again for driversIds, for the loop and for paging,
            // so each use hits the database.
            var rides = _session.Query<Ride>()
                .Where(f => f.IsDeleted == false && f.DateStarted > new DateTime(2023, 1, 1))
                .OrderByDescending(f => f.Id);

            // Получить список id водителей, которые есть в данном списке rides - заказов (по идее должны быть уникальные),
            // чтобы запрос был не слишком долгий
            var driversIds = rides.Where(f => f.DriverId != null).Select(f => f.DriverId.Value).Distinct().ToList();

            // Получить gps-координаты первых 25 водителей из rides (отсортированные по убыванию id)
            // Проблема в том, что водитель может начать свой первый заказ и вносить координаты для 25 своих заказов,
            // ещё до того, как вернётся 25 водителей
            var gpsMobiles = await _session.Query<GpsMobile>()
                .Where(f => driversIds.Contains(f.DriverId) && f.Date > DateTime.UtcNow.AddHours(-5))
                .OrderBy(f => f.Date)
                .GroupBy(f => f.DriverId)
                .Select(f => f.Last())
                .ToListAsync();

            // Подсчитать сколько пройдено путей в каждом rides - заказе
            var driverRoutes = new List<RoutesForCabinetDto>();

            int steps = 0;
            int iW = 0;
            int iPointWarning = 0;

            // Only the 25 newest tracking rows across all routes are kept. A point whose tracking
            // falls outside them is looked up for that point on its own.
            var trackingList = await _session.Query<RoutePointTracking>()
                .Where(f => f.IsDeleted == false)
                .OrderByDescending(f => f.Id)
                .Take(25)
                .ToListAsync();

            foreach (var ride in rides)
            {
                // The driver is queried one ride at a time when it is not already loaded, so each
                // such ride costs an extra round trip.
                if (ride.Driver == null)
                    ride.Driver = await _session.Query<Driver>().Where(f => f.Id == ride.DriverId).FirstOrDefaultAsync();

                if (ride.Driver != null)
                    ride.Driver.GpsCoordinates = gpsMobiles.Where(f => f.DriverId == ride.DriverId).LastOrDefault();

                if (ride.Driver == null || ride.Driver.EmployeeId == null)
                    ride.Employee = null;
                else
                    ride.Employee = await _session.Query<Employee>().Where(f => f.UserId == ride.Driver.EmployeeId).FirstOrDefaultAsync();

                // Stops the loop once five rides with status Arrived have been handled. The driver
                // and employee for the current ride are already loaded by then, but later rides
                // get no driverRoutes entry.
                if (iW == 5)
                    break;

                if (ride.IsDeleted) // Пропускаем удаленные заказы
                    continue;

                if (ride.DateFinished != null) // Заказ завершен
                {
                    // A finished ride shows its status name, or Significance when the status is
                    // null, and gets no travel time.
                    driverRoutes.Add(new RoutesForCabinetDto
                    {
                        Id = ride.Id,
                        Significance = ride.Status == null ? ride.Significance : EnumExtensions.GetDisplayName(ride.Status),
                        Count = null
                    });
                    continue;
                }

                if (ride.Status != null && ride.Status == Statuses.Arrived) // Водитель на месте 
                {
                    ++iW;

                    driverRoutes.Add(new RoutesForCabinetDto
                    {
                        Id = ride.Id,
                        Significance = EnumExtensions.GetDisplayName(Statuses.Arrived),
                        Count = null
                    });

                    // Если в заказе количество путей > 1, показать промежуток из выполняемых путей: 3 из 7
                    if (ride.Routes.Count > 1)
                    {
                        // Resets the per-ride count of points that have a status, since the
                        // variable outlives a single ride.
                        steps = 0;
                        foreach (var point in ride.Routes)
                        {
                            // Counts only points whose nullable status has been set, whether true
                            // or false.
                            if (point.Status == true || point.Status == false)
                                ++steps;

                            if (ride.PlannedTime != null && point.Status == false) // Рассчитать количество опоздавших
                            {
                                // Если в заказе есть время, к которому нужно доставить клиента, нужно проверить
                                // 1. Дошли ли мы до неё
                                var track = trackingList.Where(f => f.RouteId == point.Id).OrderBy(f => f.Id).LastOrDefault()
                                    ?? await _session.Query<RoutePointTracking>()
                                        .Where(f => f.IsDeleted == false && f.RouteId == point.Id)
                                        .OrderByDescending(f => f.Id)
                                        .FirstOrDefaultAsync();
                                // A point with no tracking row is treated as not reached and never
                                // counts as late.
                                if (track == null)
                                    continue;

                                // 2. Если да, то проверить время: на точке - <150 метров
                                var distance = 100f;

                                // A zero latitude or longitude is taken as no fix and skipped, so
                                // it cannot match a point by accident.
                                if (track.Latitude.ToDouble() == 0f || track.Longitude.ToDouble() == 0f)
                                    continue;

                                if (point.Latitude == null || point.Longitude == null)
                                    continue;

                                var distanceBetween = LocationHelper.EvaluateDistance(track.Latitude.ToDouble(),
                                                                                      track.Longitude.ToDouble(),
                                                                                      point.Latitude.ToDouble(),
                                                                                      point.Longitude.ToDouble());

                                if (distanceBetween > distance)
                                    continue;

                                if (track.Date == null)
                                    continue;

                                // 3. Сравнить время на точке с временем доставки
                                if (track.Date > ride.PlannedTime)
                                    ++iPointWarning;
                            }
                        }

                        // Добавляем pointWarning в ответ
                        foreach (var item in driverRoutes)
                        {
                            // The late-point count is stored as counted.
                            if (item.Id == ride.Id)
                                item.PointWarning = iPointWarning;
                        }
                        // The counter is shared across rides, so it must be reset here, or the
                        // next Arrived ride would add to this one's total.
                        iPointWarning = 0;
                    }
                    continue;
                }

                if (ride.Status != null && ride.Status == Statuses.GoToClient) // Показать "Ждали: мин"
                {
                    // Count is the time elapsed since the ride started, taken from the server's
                    // local clock.
                    driverRoutes.Add(new RoutesForCabinetDto
                    {
                        Id = ride.Id,
                        Significance = EnumExtensions.GetDisplayName(Statuses.GoToClient),
                        Count = DateTime.Now - ride.DateStarted
                    });
                    continue;
                }

                // Rides that are neither finished, arrived nor going to the client get "-".
                driverRoutes.Add(new RoutesForCabinetDto
                {
                    Id = ride.Id,
                    Significance = "-",
                    Count = null
                });
            }

            // Grid filters and paging apply to the ride query on its own, so the page returned can
            // hold rides that have no driverRoutes entry.
            var result = await rides.ToDataSourceResultAsync(filters);
            var model = (List<Ride>)result.Data;

            return Json(new { model, driverRoutes });
        }
    }
}
