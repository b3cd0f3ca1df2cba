using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A route unit of a constant order (a kind of route unit: the ride card shows it in place of the ride's own; the producers reserved for it).
/// </summary>
public class ConstRouteUnit : BaseRouteUnit
{
    public virtual ICollection<RouteUnitReserve> Reserves { get; set; } = new List<RouteUnitReserve>();

    public ConstRouteUnit()
    {
    }

    /// <summary>
    /// The const unit a delivery unit becomes once its deal makes an order: the same route, points and weekdays.
    /// </summary>
    public ConstRouteUnit(DeliveryRouteUnit unit)
    {
        WayType = unit.WayType;
        Name = unit.Name;
        DtStart = unit.DtStart;
        DtEnd = unit.DtEnd;
        RideGeography = unit.RideGeography;
        TotalDistance = unit.TotalDistance;
        ContractClientPrice = unit.ContractClientPrice;
        CityStart = unit.CityStart;
        Cluster = unit.Cluster;
        Weekdays = unit.Weekdays.ToList();
        Points = unit.Points.ToList();
    }

    /// <summary> The weekdays the route runs on. </summary>
    public virtual IList<Weekday> Weekdays { get; set; } = new List<Weekday>();

    /// <summary> The dates the route runs on (Периодичность маршрута). </summary>
    public virtual IList<DateTime> FrequencyOfRoute { get; set; } = new List<DateTime>();

    /// <summary> The time of day the route is ordered for, as the order names it (e.g. "Утро"). </summary>
    public virtual string Time { get; set; }

    public override BaseRouteUnit Clone(RoutePack pack) => CopyTo(new ConstRouteUnit
    {
        Weekdays = Weekdays.ToList(),
        FrequencyOfRoute = FrequencyOfRoute.ToList(),
        Time = Time
    }, pack);
}
