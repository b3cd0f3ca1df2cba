/*
 * Builds and saves a ride schedule for one order. For each requested date, it finds the ride
 * template that matches the order's action and weekday. It then creates one route per frequency
 * entry of that template, with zeroed counters and a New secondary status. Routes are saved only
 * after every date has been processed. A missing order or manager ends the call early with a
 * message string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Converters.Api;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using CALVIREL.Common.Extensions;
using RoasterDto = BackOffice.API.Core.DTO.Roaster;
using RouteDto = BackOffice.API.Core.DTO.Route;
using RouteStatusDto = BackOffice.API.Core.DTO.RouteStatus;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    /// <summary>
    /// Получение готового графика рейсов
    /// </summary>
    /// <param name="orderId">ID заказа</param>
    /// <param name="dates">Даты рейсов</param>
    /// <returns>Результат формирования рейсов</returns>
    [HttpPost]
    public async Task<string> GenerateOrderRoutes(
        int orderId,
        DateTime[] dates)
    {
        //получаем заказ
        var order = await OrderService.Get(orderId);
        // Failures come back as the returned text rather than as exceptions, so callers must read
        // the string to tell success from failure.
        if (order == null) return $"Нет информации по заказу {orderId}";
        var employeeManager = await IntercityEmployeeService.Get(order.EmployeeManagerId);
        if(employeeManager == null) return $"Нет информации по ответственному за заказ {order.PurchaseNumber} (ID - {orderId})";
            
        // Reference tables are loaded once and filtered in memory inside the date loop.
        var constRouteUnits = await ConstRouteUnitService.GetAll();
        var constOrderRideTemplates = await ConstOrderRideTemplateService.GetAll();
        var constOrderRideTemplateFrequencies = await ConstOrderRideTemplateFrequencyService.GetAll();
        var frequencyOfRouteDays = await FrequencyOfRouteService.GetAll();
        var rides = new List<Ride>();
        foreach (var date in dates)
        {
            // DayOfWeek casts to 0 for Sunday through 6 for Saturday, so template weekday values
            // must use the same numbering.
            var dayWeek = (int)date.DayOfWeek;
            // Only the first template matching both the order action (case-insensitive, current
            // culture) and the weekday is used, and dates with no match produce no rides.
            var templateAction = constOrderRideTemplates.FirstOrDefault(role => String.Equals(role.Action, order.Action, StringComparison.CurrentCultureIgnoreCase) && (int)role.DayOfWeek == dayWeek);
            if (templateAction == null) continue;

            var constOrderRideTemplatesFrequencys = constOrderRideTemplateFrequencies.Where(role => role.ConstOrderRideTemplateId == templateAction.Id);
                
            foreach(var constOrderRideTemplatesFrequency in constOrderRideTemplatesFrequencys)
            {
                // SingleOrDefault throws if two templates share this id.
                var constOrderRideTemplate = constOrderRideTemplates.SingleOrDefault(role => role.Id == constOrderRideTemplatesFrequency.ConstOrderRideTemplateId);
                if (constOrderRideTemplate?.ConstOrderRideTemplateFrequencys == null) continue;

                // The template's RouteType is matched against the route unit id, which supplies
                // the number of cars needed.
                var constRouteUnit = constRouteUnits.SingleOrDefault(role => role.Id == constOrderRideTemplate.RouteType);
                // Primary status is Deleted only when the order's finish date is strictly before
                // the ride date, so with a finish on the 10th, a ride on the 10th is Created and
                // one on the 11th is Deleted.
                var ride = Converter<RouteDto>.Create()
                    .SetProperty(destination => destination.RouteDate, date.Date)
                    .SetProperty(destination => destination.CarsNeed, constRouteUnit.CarsNeed)
                    .SetProperty(destination => destination.SecondaryStatusId,
                        (int)RouteStatusDto.SecondaryStatusType.New)
                    .SetProperty(destination => destination.DepartmentId, order.DepartmentId)
                    .SetProperty(destination => destination.OrderId, orderId)
                    .SetProperty(destination => destination.ControllerId, employeeManager.Id)
                    .SetProperty(destination => destination.RouteNumber,
                        order.PurchaseNumber ?? String.Empty)
                    .SetProperty(destination => destination.PrimaryStatusId,
                        order.DateFinish.HasValue && order.DateFinish.Value.Date < date.Date
                            ? (int)RouteStatusDto.PrimaryStatusType.Deleted
                            : (int)RouteStatusDto.PrimaryStatusType.Created)
                    .SetProperty(destination => destination.PassengersCount, 0)
                    .SetProperty(destination => destination.PlanPassengersCount, 0)
                    .SetProperty(destination => destination.Sum, 0)
                    .SetProperty(destination => destination.PaymentAmount, 0)
                    .SetProperty(destination => destination.PlanSum, 0)
                    .SetProperty(destination => destination.IsApproved, false)
                    .GetResult();
                    
                // Each frequency entry adds one ride, so a template with three entries yields
                // three rides per matching date.
                rides.Add(ride.ConvertToImplementationAPI<Ride>());
            }
        }

        // Saving starts only after all rides are built, so an exception while building leaves
        // nothing saved, and saves run one at a time in list order.
        foreach(var ride in rides)
        {
            await RouteService.Save(ride);
        }

        return "Успешно";
    }
}
