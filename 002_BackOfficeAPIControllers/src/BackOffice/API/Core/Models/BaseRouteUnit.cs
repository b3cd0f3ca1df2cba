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

    /// <summary>
    /// Город или межгород (1: a ride in the city).
    /// </summary>
    public virtual RideGeographyModel RideGeography { get; set; }

    public virtual int? RideGeographyId { get; set; }

    /// <summary>
    /// The length of the route with passengers, km.
    /// </summary>
    public virtual double TotalDistance { get; set; }

    /// <summary>
    /// The client's price of the route under the contract.
    /// </summary>
    public virtual decimal ContractClientPrice { get; set; }

    public virtual IList<RouteUnitPoint> Points { get; set; } = new List<RouteUnitPoint>();

    /// <summary>
    /// The addresses of the points in their order, e.g. "Москва - Тверь".
    /// </summary>
    public virtual string RoutePointsToString =>
        string.Join(" - ", Points.OrderBy(p => p.Number).Select(p => p.Address).Where(a => !string.IsNullOrEmpty(a)));

    public override string ToString() => string.IsNullOrEmpty(Name) ? $"{DtStart:dd.MM.yyyy HH:mm} - {DtEnd:dd.MM.yyyy HH:mm}" : Name;
}
