/*
 * Narrows the bus-group grid's query by route connection, by who created that connection and by
 * creation date, and leaves the groups unprojected for the grid.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class RouteConnectionBusHelper : IRouteConnectionBusHelper
{
    public IQueryable<RouteConnectionBus> GetFilteredQuery(IQueryable<RouteConnectionBus> query, RouteConnectionBusFilterDto filter)
    {
        if (filter.RouteConnectionId.HasValue) query = query.Where(b => b.RouteConnection.Id == filter.RouteConnectionId);
        // A null or empty CreatedBy list skips this filter. The creator checked is the route
        // connection's, not the bus's.
        if (filter.CreatedBy?.Count > 0) query = query.Where(b => filter.CreatedBy.Contains(b.RouteConnection.CreatedBy.Id));
        if (filter.DateFrom.HasValue) query = query.Where(b => b.CreatedOn >= filter.DateFrom.Value.Date);
        // DateTo covers its whole day, because the bound is the next midnight, exclusive.
        if (filter.DateTo.HasValue) query = query.Where(b => b.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }

    /// <summary>
    /// The grid's sums read the groups' routes, templates and route units, so the groups are read whole (no projection).
    /// </summary>
    public (Expression<Func<RouteConnectionBus, RouteConnectionBus>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns) =>
        (null, []);
}
