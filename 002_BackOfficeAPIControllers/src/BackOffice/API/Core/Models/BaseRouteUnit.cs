namespace BackOffice.API.Core.Models;

/// <summary>
/// Звено маршрута (base of the route units) (only the members the callers read so far).
/// </summary>
public class BaseRouteUnit : BaseModel
{
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    /// <summary>
    /// The route pack the leg belongs to.
    /// </summary>
    public virtual int? PackId { get; set; }

    public virtual RoutePack Pack { get; set; }

    public virtual string Name { get; set; }

    public virtual DateTime? DtStart { get; set; }

    public virtual DateTime? DtEnd { get; set; }

    public virtual IList<RouteUnitPoint> Points { get; set; } = new List<RouteUnitPoint>();

    /// <summary>
    /// The addresses of the points in their order, e.g. "Москва - Тверь".
    /// </summary>
    public virtual string RoutePointsToString =>
        string.Join(" - ", Points.OrderBy(p => p.Number).Select(p => p.Address).Where(a => !string.IsNullOrEmpty(a)));

    public override string ToString() => string.IsNullOrEmpty(Name) ? $"{DtStart:dd.MM.yyyy HH:mm} - {DtEnd:dd.MM.yyyy HH:mm}" : Name;
}
