/*
 * Maps a point of a route unit: its order Number, type, place names and address, arrival and
 * departure times, wait time, comment and coordinates.
 */
using BackOffice.API.Core.Models;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Core.Mappings;

public class RouteUnitPointMap : BaseMap<RouteUnitPoint>
{
    public RouteUnitPointMap() : base("route_unit_point")
    {
        ManyToOne(x => x.RouteUnit);
        // The same column as RouteUnit.
        ReadOnlyProperty(x => x.RouteUnitId);
        Property(x => x.Number);
        Property(x => x.RouteUnitPointType);
        // LocalityName, Address and Commentary use StringClob, so they are stored as large text
        // rather than as length-limited strings.
        Property(x => x.LocalityName, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Address, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.PassageName);
        Property(x => x.DtArrival);
        Property(x => x.DtDeparture);
        Property(x => x.WaitTime);
        Property(x => x.Commentary, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.Latitude);
        Property(x => x.Longitude);
    }
}
