namespace BackOffice.API.Core.Models;

/// <summary>
/// A route unit of a constant order (its own controllers are not built yet: the id and the producers reserved for it).
/// </summary>
public class ConstRouteUnit : BaseModel
{
    public virtual ICollection<RouteUnitReserve> Reserves { get; set; } = new List<RouteUnitReserve>();
}
