/*
 * Maps a route connection: its timing, speed, criteria and filter settings, linked templates, and
 * child buses, parkings, preferred times, cheap routes and categories. Templates go through a join
 * table the connection owns. The children are inverse lists, so each child's own reference writes
 * the key, and all of them except the buses cascade from the connection.
 */
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionMap : BaseMap<RouteConnection>
{
    public RouteConnectionMap() : base("route_connection")
    {
        Property(x => x.Name);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.MinutesBetweenRoutesCity);
        Property(x => x.MinutesBetweenRoutesIntercity);
        Property(x => x.VehicleSpeed);
        Property(x => x.OurProducerId);
        // Filters is stored in one column through the JsonType user type over
        // ConstOrderRideTemplateReportFilterDto.
        Property(x => x.Filters, m => m.Type<JsonType<ConstOrderRideTemplateReportFilterDto>>());
        Property(x => x.CalculateByCategories);
        Property(x => x.UseConnectedRoutes);
        Property(x => x.Criteria);
        Property(x => x.ConnectionSubject);
        Property(x => x.LimitWithOurVehicles);
        Property(x => x.UseBiggerCategories);
        ManyToOne(x => x.PipelineStatus);
        // Not inverse, so the connection writes its route_connection_template rows when saved.
        Bag(x => x.ConnectedTemplates, c =>
        {
            c.Table("route_connection_template");
            c.Key(k => k.Column("route_connection_id"));
        }, r => r.ManyToMany(m => m.Column("template_id")));
        Bag(x => x.Buses, c =>
        {
            // Unlike the bags below, this one has no cascade: buses are saved and deleted on their
            // own, and removing a bus here does not delete it.
            c.Key(k => k.Column("route_connection_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Parkings, c =>
        {
            c.Key(k => k.Column("route_connection_id"));
            // Inverse, so a parking links only if its RouteConnection points at this connection;
            // the bag does not write route_connection_id itself.
            c.Inverse(true);
            // The connection's own rows go with it.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.PreferredTimes, c =>
        {
            // This bag is keyed on connection_id rather than route_connection_id, and a preferred
            // time row joins through its Connection reference.
            c.Key(k => k.Column("connection_id"));
            c.Inverse(true);
            // The connection's own rows go with it.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.CheapRoutes, c =>
        {
            c.Key(k => k.Column("route_connection_id"));
            c.Inverse(true);
            // The connection's own rows go with it.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.Categories, c =>
        {
            // Because of orphan deletion, removing a category from this bag deletes its row at
            // flush.
            c.Key(k => k.Column("route_connection_id"));
            c.Inverse(true);
            // The connection's own rows go with it.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
