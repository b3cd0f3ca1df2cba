/*
 * Maps route units to base_route_unit and pairs most references with read-only ids. Rides,
 * calculations, connection routes and points load from tables keyed by route_unit_id. TotalHours
 * is computed in SQL on every load, and connected route units come from a separate join table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class BaseRouteUnitMap : BaseMap<BaseRouteUnit>
{
    public BaseRouteUnitMap() : base("base_route_unit")
    {
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        ManyToOne(x => x.Pack);
        // The same column as Pack.
        ReadOnlyProperty(x => x.PackId);
        Property(x => x.Name);
        Property(x => x.DtStart);
        Property(x => x.DtEnd);
        Property(x => x.TotalDistance);
        Property(x => x.ContractClientPrice);
        Property(x => x.RouteType);
        ManyToOne(x => x.RideGeography);
        // The same column as RideGeography.
        ReadOnlyProperty(x => x.RideGeographyId);
        ManyToOne(x => x.CityStart);
        // The same column as CityStart.
        ReadOnlyProperty(x => x.CityStartId);
        ManyToOne(x => x.Cluster);
        // The same column as Cluster.
        ReadOnlyProperty(x => x.ClusterId);
        Property(x => x.RouteNumber);
        ManyToOne(x => x.Color);
        ManyToOne(x => x.Type);
        // The same column as Type.
        ReadOnlyProperty(x => x.TypeId);
        ManyToOne(x => x.QualityDepartmentStatus);
        // The same column as QualityDepartmentStatus.
        ReadOnlyProperty(x => x.QualityDepartmentStatusId);
        // Whole hours between start and end, rounded up. For example, 08:00 to 10:30 is 9000
        // seconds, which is 2.5 hours, giving 3. If dt_end is before dt_start, or either is null,
        // no case branch matches and the value is null. Being a formula, it is never written.
        Property(x => x.TotalHours, m => m.Formula(
            "case when dt_end >= dt_start then ceil((date_part('epoch', dt_end) - date_part('epoch', dt_start)) / 3600) end"));
        Property(x => x.Commentary);
        Property(x => x.SuitablePrice);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.UpdatedOn);
        ManyToOne(x => x.UpdatedBy);
        Bag(x => x.Rides, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Calculations, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.RouteConnectionRoutes, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The link runs one way. A row (A, B) lists B under A, but A appears under B only if a (B,
        // A) row exists too. The bag is not inverse, so changing it rewrites route_unit_connected
        // rows.
        Bag(x => x.ConnectedRouteUnits, c =>
        {
            c.Table("route_unit_connected");
            c.Key(k => k.Column("route_unit_id"));
        }, r => r.ManyToMany(m => m.Column("connected_route_unit_id")));
        Bag(x => x.Points, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
