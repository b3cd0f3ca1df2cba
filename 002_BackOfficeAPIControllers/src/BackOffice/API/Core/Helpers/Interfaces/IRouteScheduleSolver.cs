using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The route schedule: joins route units into groups of rides that one vehicle can run one after another.
/// </summary>
public interface IRouteScheduleSolver
{
    /// <summary>
    /// Puts the route units into groups: the given groups first (kept and extended), then as many new groups as maxNewBags allows
    /// (null: as many as needed). A route unit that fits no group is left out.
    /// </summary>
    List<RouteBag> Solve(List<BaseRouteUnit> routeUnits, List<ConstOrderRideTemplate> templates, ConstOrderRideTemplateReportFilterDto filter,
        IEnumerable<object> reportRows, List<TransportCategory> transportCategories, decimal? averageFuelCost, float? cityFuelFareCoeff,
        List<List<BaseRouteUnit>> existingBags, int? maxNewBags);

    /// <summary>
    /// The empty runs between the route units of one group, in their order.
    /// </summary>
    /// <summary>
    /// The schedule of the report's templates: the route units grouped into vehicles' days (after the given groups, when any).
    /// </summary>
    List<RouteBag> Solve(List<BaseRouteUnit> routeUnits, List<ConstOrderRideTemplate> templates, ConstOrderRideTemplateReportFilterDto filter,
        List<ConstOrderRideTemplateReportDto> reportRows, List<TransportCategory> transportCategories, decimal? averageFuelCost, double? cityFuelFareCoeff,
        List<List<BaseRouteUnit>> existingBags = null) =>
        Solve(routeUnits, templates, filter, reportRows, transportCategories, averageFuelCost, (float?)cityFuelFareCoeff, existingBags, null);

    /// <summary> The template of the route unit among the given ones. </summary>
    ConstOrderRideTemplate GetTemplateByRouteUnit(BaseRouteUnit routeUnit, List<ConstOrderRideTemplate> templates) =>
        templates.FirstOrDefault(t => t.RouteUnit != null && t.RouteUnit.Id == routeUnit.Id);

    RouteDistances CalculateDistances(List<BaseRouteUnit> routeUnits, RouteScheduleParamsDto scheduleParams);

    /// <summary>
    /// The straight distance (km) between two points and the time it takes at the speed (km/h).
    /// </summary>
    (double, TimeSpan) GetDistance(RouteUnitPoint from, RouteUnitPoint to, int vehicleSpeed);

    /// <summary>
    /// The minutes kept between one route and the next: the city's or the intercity's minutes of the next route.
    /// </summary>
    TimeSpan GetTimeBetweenRoutes(BaseRouteUnit previous, BaseRouteUnit next, RouteScheduleParamsDto scheduleParams);
}
