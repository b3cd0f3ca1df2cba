using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using System.Linq.Expressions;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ConstOrderRideTemplateHelper : IConstOrderRideTemplateHelper
{
    /// <summary>
    /// The templates with a route unit that match the report filter (client, producer, the route's dates and geography, a producer
    /// price), one row each with its id and producer price.
    /// </summary>
    public async Task<List<ConstOrderRideTemplateReportDto>> GetReport(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter,
        CancellationToken cancellationToken, bool withPrices)
    {
        query = GetFilteredQuery(query, filter);
        var rows = await query.Select(t => new { t.Id, t.ProducerPrice }).ToListAsync(cancellationToken);
        return rows.ConvertAll(r => new ConstOrderRideTemplateReportDto { Id = r.Id, ProducerPrice = r.ProducerPrice ?? 0m });
    }

    /// <summary>
    /// The templates with a route unit that match the filter: client, producer, the period (by the order's month, the days
    /// the rides run on, else the route's start), the route's start city and its regions, the route's geography, a producer price.
    /// </summary>
    public IQueryable<ConstOrderRideTemplate> GetFilteredQuery(IQueryable<ConstOrderRideTemplate> query, ConstOrderRideTemplateReportFilterDto filter)
    {
        query = query.Where(t => t.RouteUnit != null);
        if (filter == null) return query;
        if (filter.Client.HasValue) query = query.Where(t => t.ConstOrder.Client.Id == filter.Client);
        if (filter.Producer.HasValue) query = query.Where(t => t.ProducerId == filter.Producer);
        var from = filter.DtStart?.Date ?? DateTime.MinValue;
        var to = filter.DtEnd.HasValue ? filter.DtEnd.Value.Date.AddDays(1) : DateTime.MaxValue;
        if (filter.DtStart.HasValue || filter.DtEnd.HasValue)
        {
            query = filter.DateType switch
            {
                ConstOrderRideTemplateReportDateType.DtOrder => query.Where(t => t.ConstOrder.DtOrder >= from && t.ConstOrder.DtOrder < to),
                ConstOrderRideTemplateReportDateType.DtDrive => query.Where(t => t.FrequencyOfRoute.Any(d => d >= from && d < to)),
                _ => query.Where(t => t.RouteUnit.DtStart >= from && t.RouteUnit.DtStart < to)
            };
        }

        if (filter.Country.HasValue) query = query.Where(t => t.RouteUnit.CityStart.Country.Id == filter.Country);
        if (filter.Macroregion?.Count > 0) query = query.Where(t => filter.Macroregion.Contains(t.RouteUnit.CityStart.Macroregion.Id));
        if (filter.Microregion?.Count > 0) query = query.Where(t => filter.Microregion.Contains(t.RouteUnit.CityStart.Microregion.Id));
        if (filter.City?.Count > 0) query = query.Where(t => filter.City.Contains(t.RouteUnit.CityStart.Id));
        if (filter.RideGeography?.Count > 0) query = query.Where(t => filter.RideGeography.Contains(t.RouteUnit.RideGeography.Id));
        if (filter.ExcludeZeroProducerPrice == true) query = query.Where(t => t.ProducerPrice > 0);
        return query;
    }

    /// <summary> The order's templates are read whole (no projection); the grid's DTO is mapped from them. </summary>
    public (Expression<Func<ConstOrderRideTemplate, ConstOrderRideTemplate>> selector, KendoSelectorData[] sources) CreateSelectorForOrder(string[] columns) =>
        (null, []);

    /// <summary> Writes the card onto the template: its order, route unit, producer, driver, vehicle, price and the days its rides run on. </summary>
    public void Update(ConstOrderRideTemplate template, ConstOrder constOrder, BaseRouteUnit routeUnit, Client producer, Contact driver,
        TransportVehicle vehicle, decimal price, List<DateTime> frequency)
    {
        template.ConstOrder = constOrder;
        template.RouteUnit = routeUnit;
        template.Producer = producer;
        template.Driver = driver;
        template.Vehicle = vehicle;
        template.ProducerPrice = price;
        template.FrequencyOfRoute.Clear();
        foreach (var day in (frequency ?? []).Select(d => d.Date).Distinct().OrderBy(d => d))
            template.FrequencyOfRoute.Add(day);
    }
}
