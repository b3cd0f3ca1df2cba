/*
 * Maps the buses of a route connection, each with a number, vehicle, category, parking and
 * pipeline status. A bus also has a trace history and a list of routes kept in Number order.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionBusMap : BaseMap<RouteConnectionBus>
{
    public RouteConnectionBusMap() : base("route_connection_bus")
    {
        ManyToOne(x => x.RouteConnection);
        // The same column as RouteConnection, TransportVehicle, TransportCategory and PipelineStatus.
        ReadOnlyProperty(x => x.RouteConnectionId);
        Property(x => x.Number);
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        ManyToOne(x => x.TransportCategory);
        ReadOnlyProperty(x => x.TransportCategoryId);
        ManyToOne(x => x.Parking);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.CreatedOn);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id carries no foreign key because it holds ids of several entity kinds; the
            // where clause keeps only RouteConnectionBus rows.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.RouteConnectionBus}");
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Routes, c =>
        {
            c.Key(k => k.Column("bus_id"));
            c.Inverse(true);
            // Routes load sorted by their Number; because the bag is inverse, the routes write
            // their own bus_id.
            c.OrderBy(r => r.Number);
        }, r => r.OneToMany());
    }
}
