using System.Linq.Expressions;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.CoreData;
using BackOffice.API.Filters;
using BackOffice.Exceptions;
using Common;
using Common.DTO;
using Common.DTO.Responses;
using Common.Exceptions;
using Common.Extensions;
using Common.Models;
using Common.Objects;
using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common.Objects.Messages;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Primitives;
using SlackAPI;

namespace BackOffice.API.Controllers;

public partial class RoutePackController : BaseController
{
    /// <summary>
    ///     Вычисляет стоимость машины, куда поместится цель по объёму
    /// </summary>
    private decimal CalcHondaPrice(BaseRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // Min over non-nullable decimals throws InvalidOperationException when no calculation
        // passes the filter, so call IsCityCarMeetCalculation first. A calculation with no price
        // counts as 0, which then becomes the minimum.
        var commonCalculation = totalItem.Calculations
            // Фильтрация по Id маршрута и календулятора
            .Where(calculation => calculation.RouteUnitId == totalItem.Id &&
                                  (!filter.CalculationRequestId.HasValue ||
                                   calculation.CalculationRequestId == filter.CalculationRequestId))
            // И только минимальная цена расчётов. Любой из расчётов подойдёт, поэтому выбираем наименьшую.
            .Min(c => c.Price ?? 0);

        // Monthly total assumes four trips per selected weekday. For example, a minimum of 1500
        // with 3 weekdays gives 1500 * 4 * 3 = 18000. No weekdays gives 0.
        return commonCalculation * 4 // 4 поездки
                                  * totalItem.Weekdays.Count; // по кол-ву дней недели
    }


    /// <summary>
    ///     Проверяет, подходит ли машина
    /// </summary>
    private bool IsCityCarMeetCalculation(BaseRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // A null CalculationRequestId in the filter matches every calculation of this route unit.
        // Otherwise only calculations from that request match.
        return totalItem.Calculations
            // Фильтрация по Id маршрута и калькулятора
            .Any(calculation => calculation.RouteUnitId == totalItem.Id &&
                                (!filter.CalculationRequestId.HasValue ||
                                 calculation.CalculationRequestId == filter.CalculationRequestId));
    }

    /// <summary>
    ///     Среднее значение цены всех подходящих машин
    /// </summary>
    private decimal CalcAvgCityCarCalulationPrice(BaseRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // Average throws on an empty sequence. A missing price adds 0 to the average because the
        // ternary yields 0 for it whatever the weekday count.
        var commonCalculation = totalItem.Calculations
            // Фильтрация по Id маршрута и калькулятора
            .Where(calculation => calculation.RouteUnitId == totalItem.Id &&
                                  (!filter.CalculationRequestId.HasValue ||
                                   calculation.CalculationRequestId == filter.CalculationRequestId))
            .Average(c => c.Price.HasValue ? c.Price.Value : 0M * totalItem.Weekdays.Count);

        // This is a per-trip average, not multiplied by trips or weekdays, unlike the
        // minimum-price methods.
        return commonCalculation;
    }

    /// <summary>
    ///     Минимальная из всех подходящих машины
    /// </summary>
    private decimal CalcCityCarCalulationPrice(BaseRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // Same rule as CalcHondaPrice: an empty match throws, and a missing price makes the
        // minimum 0.
        var commonCalculation = totalItem.Calculations
            // Фильтрация по Id маршрута и калькулятора
            .Where(calculation => calculation.RouteUnitId == totalItem.Id &&
                                  (!filter.CalculationRequestId.HasValue ||
                                   calculation.CalculationRequestId == filter.CalculationRequestId))
            .Min(c => c.Price ?? 0);

        // Four trips per selected weekday, e.g. 2000 * 4 * 5 = 40000.
        return commonCalculation * 4 * totalItem.Weekdays.Count;
    }

    /// <summary>
    ///     Проверяет, подходит ли машина
    /// </summary>
    private bool IsTransportCarMeetCalculation(TelemarketingDeliveryRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // Run this before the Calc methods for the same filter, since they throw when nothing
        // matches.
        return totalItem.Calculations
            // Фильтрация по Id маршрута и калькулятора
            .Any(calculation => calculation.RouteUnitId == totalItem.Id &&
                                (!filter.CalculationRequestId.HasValue ||
                                 calculation.CalculationRequestId == filter.CalculationRequestId));
    }

    /// <summary>
    ///     Среднее значение цены всех подходящих машин
    /// </summary>
    private decimal CalcAvgTransportCarCalulationPrice(TelemarketingDeliveryRouteUnit totalItem,
        BaseRouteUnitFilterDto filter)
    {
        // A missing price contributes 0, and an empty match throws.
        var commonCalculation = totalItem.Calculations
            // Фильтрация по Id маршрута и калькулятора
            .Where(calculation => calculation.RouteUnitId == totalItem.Id &&
                                  (!filter.CalculationRequestId.HasValue ||
                                   calculation.CalculationRequestId == filter.CalculationRequestId))
            .Average(c => c.Price.HasValue ? c.Price.Value : 0M * totalItem.Weekdays.Count);

        // Not scaled to a monthly total.
        return commonCalculation;
    }

    /// <summary>
    ///     Вычисляет стоимость машины, куда поместится цель по объёму
    /// </summary>
    private decimal CalcTransportPrice(TelemarketingDeliveryRouteUnit totalItem, BaseRouteUnitFilterDto filter)
    {
        // Min throws if no calculation matches, and a null price yields a minimum of 0.
        var commonCalculation = totalItem.Calculations
            // Фильтрация по Id маршрута и календулятора
            .Where(calculation => calculation.RouteUnitId == totalItem.Id &&
                                  (!filter.CalculationRequestId.HasValue ||
                                   calculation.CalculationRequestId == filter.CalculationRequestId))
            // И только минимальная цена расчётов. Любой из расчётов подойдёт, поэтому выбираем наименьшую.
            .Min(c => c.Price ?? 0);

        return commonCalculation * 4 // 4 поездки
                                  * totalItem.Weekdays.Count; // по кол-ву дней недели
    }

}
