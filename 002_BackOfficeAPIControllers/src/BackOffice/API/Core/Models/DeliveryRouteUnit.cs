using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A leg of a regular delivery route, run on its weekdays.
/// </summary>
public class DeliveryRouteUnit : BaseRouteUnit
{
    public virtual IList<Weekday> Weekdays { get; set; } = new List<Weekday>();

    /// <summary>
    /// How the route's transport is given; the delivery report lists the routes given by a cluster of vehicles.
    /// </summary>
    public virtual Common.Enums.RouteUnitType RouteUnitType { get; set; }

    /// <summary>
    /// Общее время простоя (ч): the hours the vehicle stands between the route's runs.
    /// </summary>
    public virtual decimal TotalDownTime { get; set; }

    public virtual int? PassengersNumber { get; set; }

    public virtual PassengerTypeModel PassengersType { get; set; }

    public virtual int? PassengersTypeId { get; set; }

    public override BaseRouteUnit Clone(RoutePack pack) => CopyTo(new DeliveryRouteUnit
    {
        Weekdays = Weekdays.ToList(), RouteUnitType = RouteUnitType, TotalDownTime = TotalDownTime,
        PassengersNumber = PassengersNumber, PassengersType = PassengersType
    }, pack);
}
