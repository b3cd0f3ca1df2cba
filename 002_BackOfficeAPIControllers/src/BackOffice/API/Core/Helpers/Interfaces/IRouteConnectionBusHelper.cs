using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The grid of the groups of rides of route connections.
/// </summary>
public interface IRouteConnectionBusHelper
{
    IQueryable<RouteConnectionBus> GetFilteredQuery(IQueryable<RouteConnectionBus> query, RouteConnectionBusFilterDto filter);

    (Expression<Func<RouteConnectionBus, RouteConnectionBus>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);
}
