namespace BackOffice.API.Core.Models;

/// <summary>
/// The legs of one route (of a deal, a calculation request or an order).
/// </summary>
public class RoutePack : BaseModel
{
    public virtual IList<BaseRouteUnit> RouteUnits { get; set; } = new List<BaseRouteUnit>();
}
