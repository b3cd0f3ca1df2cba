using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Orders (only the members the deal family calls so far).
/// </summary>
public class OrderHelper : IOrderHelper
{
    /// <summary>
    /// The start city of the order's first route unit (by its start); else the order's deal's city; else its client's.
    /// </summary>
    public City GetOrderCity(BaseOrder order) =>
        order.RoutePack?.RouteUnits.Where(u => u.CityStart != null).OrderBy(u => u.DtStart ?? DateTime.MaxValue).FirstOrDefault()?.CityStart
        ?? order.Deal?.City
        ?? order.Client?.City;
}
