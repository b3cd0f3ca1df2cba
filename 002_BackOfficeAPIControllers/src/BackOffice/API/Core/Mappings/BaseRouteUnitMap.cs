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
        Bag(x => x.Points, c =>
        {
            c.Key(k => k.Column("route_unit_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
