/*
 * Builds and stores bus groups for a route connection. The ride templates come from the report
 * that IConstOrderRideTemplateHelper builds for the connection's filters, plus connected templates
 * when UseConnectedRoutes is set. Their route units go to the route schedule solver, and each bag
 * the solver returns becomes one bus with its numbered routes and nearest parking. Calculate
 * drives this whole path, calling GetTemplates and GetClosestParking; the query methods only
 * filter and order the connections' grid.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class RouteConnectionHelper(
    IRepository<ConstOrderRideTemplate> templateRepository,
    IRepository<RouteConnectionBus> busRepository,
    IRepository<RouteConnectionRoute> routeRepository,
    IRepository<TransportCategory> transportCategoryRepository,
    IRouteScheduleSolver routeScheduleSolver,
    IConstOrderRideTemplateHelper constOrderRideTemplateHelper,
    IPipelineStatusHelper pipelineStatusHelper) : IRouteConnectionHelper
{
    public IQueryable<RouteConnection> GetFilteredQuery(IQueryable<RouteConnection> query, RouteConnectionFilterDto filter)
    {
        if (filter.CreatedBy?.Count > 0) query = query.Where(c => filter.CreatedBy.Contains(c.CreatedBy.Id));
        // Creation dates count as whole days: DateFrom runs from its midnight and DateTo up to the
        // next midnight, exclusive. A null LimitWithOurVehicles keeps both kinds of connection.
        if (filter.DateFrom.HasValue) query = query.Where(c => c.CreatedOn >= filter.DateFrom.Value.Date);
        if (filter.DateTo.HasValue) query = query.Where(c => c.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        if (filter.LimitWithOurVehicles.HasValue) query = query.Where(c => c.LimitWithOurVehicles == filter.LimitWithOurVehicles.Value);
        return query;
    }

    /// <summary>
    /// The newest calculations first unless the grid sorts.
    /// </summary>
    public IQueryable<RouteConnection> GetSortedQuery(IQueryable<RouteConnection> query, RouteConnectionFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(c => c.CreatedOn);

    /// <summary>
    /// The grid shows whole calculations (their rows are read by the mapping), so there is no projection.
    /// </summary>
    public (Expression<Func<RouteConnection, RouteConnection>> selector, KendoSelectorData[] selectors) CreateSelector() => (null, []);

    /// <summary>
    /// The routes' grid reads the routes whole with their bus, route unit and template, so there is no projection.
    /// </summary>
    public (Expression<Func<RouteConnectionRoute, RouteConnectionRoute>> selector, KendoSelectorData[] selectors) CreateRoutesSelectors(RouteConnectionRouteFilterDto filter) =>
        (null, []);

    public async Task<RouteConnection> Calculate(RouteConnection routeConnection, bool onlyAdd, CancellationToken cancellationToken)
    {
        var filter = routeConnection.Filters;
        var templates = await GetTemplates(routeConnection, cancellationToken);
        // A connected template joins only when it has a route unit and its Id is not already among
        // the report's, so no template appears twice.
        if (routeConnection.UseConnectedRoutes)
            templates.AddRange(routeConnection.ConnectedTemplates.Where(t => t.RouteUnit != null && templates.All(i => i.Id != t.Id)));

        // Existing buses are taken in Number order, so bag 0 goes to the lowest-numbered bus.
        var buses = routeConnection.Buses.OrderBy(b => b.Number).ToList();
        // A full recalculation first deletes every route and bus, so every bag below becomes a new
        // bus. With onlyAdd, the existing buses stay and are reused by position.
        if (!onlyAdd)
        {
            foreach (var bus in buses)
            {
                foreach (var route in bus.Routes.ToList())
                    await routeRepository.DeleteAsync(route, cancellationToken);
                bus.Routes.Clear();
                await busRepository.DeleteAsync(bus, cancellationToken);
            }

            routeConnection.Buses.Clear();
            buses.Clear();
        }

        // The existing buses' route units, one list per bus in the same order, are passed to the
        // solver as existingBags; this list is empty after a full recalculation.
        var existingBags = buses.ConvertAll(b => b.Routes.Where(r => r.RouteUnit != null).Select(r => r.RouteUnit).ToList());
        var routeUnits = templates.Select(t => t.RouteUnit).ToList();
        var categories = await transportCategoryRepository.Query().ToListAsync(cancellationToken);
        var bags = routeScheduleSolver.Solve(routeUnits, templates, filter, [], categories, null, null, existingBags, null);

        var busStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.RouteConnectionBus);
        var routeStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.RouteConnectionRoute);
        var parkings = routeConnection.Parkings.ToList();
        for (var index = 0; index < bags.Count; index++)
        {
            var bag = bags[index];
            // Bag i reuses the i-th existing bus, or creates a new one numbered i + 1. For
            // example, with two buses and three bags, bags 0 and 1 fill the existing buses and bag
            // 2 gets a new bus numbered 3.
            var bus = index < buses.Count ? buses[index] : new RouteConnectionBus
            {
                RouteConnection = routeConnection,
                Number = index + 1,
                PipelineStatus = busStatus,
                CreatedOn = DateTime.UtcNow
            };
            var routes = new List<RouteConnectionRoute>();
            for (var number = 0; number < bag.Items.Count; number++)
            {
                var routeUnit = bag.Items[number];
                // A route already on the bus for the same route unit is reused; otherwise a new
                // route takes the first template with that route unit. Either way, its Number
                // becomes its place in the bag, counting from 1.
                var route = bus.Routes.FirstOrDefault(r => r.RouteUnit?.Id == routeUnit.Id) ?? new RouteConnectionRoute
                {
                    RouteUnit = routeUnit,
                    Template = templates.FirstOrDefault(t => t.RouteUnit.Id == routeUnit.Id),
                    PipelineStatus = routeStatus,
                    CreatedOn = DateTime.UtcNow
                };
                route.Number = number + 1;
                route.Bus = bus;
                routes.Add(route);
            }

            // The parking is chosen from the routes just built, before the bus is saved.
            bus.Parking = GetClosestParking(routes, filter?.RouteScheduleParams, parkings);
            // The bus is saved before its routes, which refer to it.
            await busRepository.SaveOrUpdateAsync(bus, cancellationToken);
            foreach (var route in routes)
                await routeRepository.SaveOrUpdateAsync(route, cancellationToken);
            // The bus's Routes become exactly this bag's routes.
            bus.Routes = routes;
            // A new bus joins the connection once; a reused bus is already part of it.
            if (!routeConnection.Buses.Contains(bus))
                routeConnection.Buses.Add(bus);
        }

        return routeConnection;
    }

    public RouteConnectionParking GetClosestParking(List<RouteConnectionRoute> routes, RouteScheduleParamsDto scheduleParams, List<RouteConnectionParking> parkings)
    {
        // The start is the first point, by Number, of the route whose unit starts earliest in the
        // day. Routes without a unit, and start points without both coordinates, are skipped; a
        // unit with no DtStart sorts before any time.
        var start = routes.Where(r => r.RouteUnit != null)
            .OrderBy(r => r.RouteUnit.DtStart?.TimeOfDay)
            .Select(r => r.RouteUnit.Points.OrderBy(p => p.Number).FirstOrDefault())
            .FirstOrDefault(p => p?.Latitude != null && p.Longitude != null);
        // Without a usable start, the first parking is taken, or null when there are no parkings.
        if (start == null)
            return parkings.FirstOrDefault();
        // Among parkings with both coordinates, picks the one with the smallest first item of the
        // solver's GetDistance from the start, using the vehicle speed or 0. MinBy gives null when
        // no parking has coordinates, and the first parking is then taken.
        return parkings.Where(p => p.Latitude.HasValue && p.Longitude.HasValue)
            .MinBy(p => routeScheduleSolver.GetDistance(new RouteUnitPoint { Latitude = p.Latitude, Longitude = p.Longitude }, start,
                scheduleParams?.VehicleSpeed ?? 0).Item1) ?? parkings.FirstOrDefault();
    }

    /// <summary>
    /// The ride templates of the report the connection's filter gives, only our producer's when the connection is limited to
    /// our vehicles.
    /// </summary>
    private async Task<List<ConstOrderRideTemplate>> GetTemplates(RouteConnection routeConnection, CancellationToken cancellationToken)
    {
        var report = await constOrderRideTemplateHelper.GetReport(templateRepository.Query(), routeConnection.Filters, cancellationToken, false);
        var ids = report.ConvertAll(r => r.Id);
        // The report gives only ids, so the templates are read again by those ids, with their
        // RouteUnit fetched in the same query, since Calculate reads it for every template.
        var query = templateRepository.Query().Where(t => ids.Contains(t.Id));
        // Both conditions are needed: a limited connection without OurProducerId keeps the
        // templates of every producer.
        if (routeConnection.LimitWithOurVehicles && routeConnection.OurProducerId.HasValue)
            query = query.Where(t => t.ProducerId == routeConnection.OurProducerId);
        return await query.Fetch(t => t.RouteUnit).ToListAsync(cancellationToken);
    }
}
