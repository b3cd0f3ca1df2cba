/*
 * Maps tender_route: one route of a tender with transport model and cluster, vehicle count, unit,
 * city, route text, sell and buy prices, revenue and producers.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderRouteMap : BaseMap<TenderRoute>
{
    public TenderRouteMap() : base("tender_route")
    {
        ManyToOne(x => x.Tender);
        ManyToOne(x => x.TransportModel);
        ManyToOne(x => x.TransportCluster);
        Property(x => x.NumberVehicles);
        ManyToOne(x => x.MeasurementUnit);
        ManyToOne(x => x.City);
        // Route is capped at 4000 characters.
        Property(x => x.Route, m => m.Length(4000));
        Property(x => x.PricePerVehicle);
        Property(x => x.BuyPricePerVehicle);
        Property(x => x.MonthRevenue);
        Property(x => x.Revenue);
        // Producers are clients, linked through tender_route_producer by tender_route_id and
        // client_id.
        Bag(x => x.Producers, c =>
        {
            c.Table("tender_route_producer");
            c.Key(k => k.Column("tender_route_id"));
        }, r => r.ManyToMany(m => m.Column("client_id")));
    }
}
