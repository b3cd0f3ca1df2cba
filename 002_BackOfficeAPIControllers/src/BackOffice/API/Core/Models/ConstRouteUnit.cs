namespace BackOffice.API.Core.Models;

/// <summary>
/// A route unit of a constant order (a kind of route unit: the ride card shows it in place of the ride's own; the producers reserved for it).
/// </summary>
public class ConstRouteUnit : BaseRouteUnit
{
    public virtual ICollection<RouteUnitReserve> Reserves { get; set; } = new List<RouteUnitReserve>();
}
