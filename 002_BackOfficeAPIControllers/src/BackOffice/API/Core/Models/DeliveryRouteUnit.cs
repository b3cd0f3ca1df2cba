using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A leg of a regular delivery route, run on its weekdays.
/// </summary>
public class DeliveryRouteUnit : BaseRouteUnit
{
    public virtual IList<Weekday> Weekdays { get; set; } = new List<Weekday>();

    public override BaseRouteUnit Clone(RoutePack pack) => CopyTo(new DeliveryRouteUnit { Weekdays = Weekdays.ToList() }, pack);
}
