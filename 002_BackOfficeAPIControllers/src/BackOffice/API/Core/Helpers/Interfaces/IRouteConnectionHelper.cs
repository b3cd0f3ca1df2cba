using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The route connections' grid and their calculation into groups of rides.
/// </summary>
public interface IRouteConnectionHelper
{
    IQueryable<RouteConnection> GetFilteredQuery(IQueryable<RouteConnection> query, RouteConnectionFilterDto filter);

    IQueryable<RouteConnection> GetSortedQuery(IQueryable<RouteConnection> query, RouteConnectionFilterDto filter);

    (Expression<Func<RouteConnection, RouteConnection>> selector, KendoSelectorData[] selectors) CreateSelector();

    (Expression<Func<RouteConnectionRoute, RouteConnectionRoute>> selector, KendoSelectorData[] selectors) CreateRoutesSelectors(RouteConnectionRouteFilterDto filter);

    /// <summary>
    /// Joins the route units of the ride templates the connection's filter gives into groups of rides (onlyAdd: keeps the
    /// groups there are and adds the new route units to them or to new groups) and saves them.
    /// </summary>
    Task<RouteConnection> Calculate(RouteConnection routeConnection, bool onlyAdd, CancellationToken cancellationToken);

    /// <summary>
    /// The parking nearest to the start of the group's first route.
    /// </summary>
    RouteConnectionParking GetClosestParking(List<RouteConnectionRoute> routes, RouteScheduleParamsDto scheduleParams, List<RouteConnectionParking> parkings);
}
