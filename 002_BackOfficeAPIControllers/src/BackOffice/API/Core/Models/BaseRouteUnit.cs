using Common.Enums;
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

    /// <summary>
    /// The city the route starts in (its fuel prices and square feed the calculators).
    /// </summary>
    public virtual City CityStart { get; set; }

    public virtual int? CityStartId { get; set; }

    /// <summary>
    /// The class of vehicle the route asks for (its transport category gives the fuel consumption).
    /// </summary>
    public virtual ClusterTransportVehicle Cluster { get; set; }

    public virtual int? ClusterId { get; set; }

    /// <summary>
    /// Whole hours from the start to the end of the route, rounded up; null while either is unknown.
    /// </summary>
    public virtual int? TotalHours =>
        DtStart.HasValue && DtEnd.HasValue && DtEnd >= DtStart
            ? (int)Math.Ceiling((DtEnd.Value - DtStart.Value).TotalHours)
            : null;

    /// <summary>
    /// The cost of the fuel for the route's distance with passengers, without VAT (/1.2): price per litre times
    /// litres per 100 km (the category's city or intercity figure) over 100 times the km. The price per litre is
    /// <paramref name="fuelCost"/> when given, else the start city's mean of its bounds (one bound when only one is
    /// known); the category is <paramref name="category"/> when given, else the cluster's.
    /// </summary>
    public virtual decimal GetFuelPrice(decimal? fuelCost, TransportCategory category)
    {
        var price = fuelCost ?? GetBaseFuelPrice();
        return price * GetFuelNorm(category) / 100 * (decimal)TotalDistance / 1.2M;
    }

    /// <summary>
    /// Litres per 100 km: the category's city figure on city routes, else its intercity one; the category is
    /// <paramref name="category"/> when given, else the cluster's.
    /// </summary>
    public virtual decimal GetFuelNorm(TransportCategory category = null)
    {
        category ??= Cluster?.TransportCategory;
        return RideGeographyId == 1
            ? category?.AverageCostFuelCity ?? 0
            : category?.AverageCostFuelIntercity ?? 0;
    }

    /// <summary>
    /// The price per litre in the start city: the mean of its bounds, one bound when only one is known.
    /// </summary>
    public virtual decimal GetBaseFuelPrice() => (CityStart?.FuelCostFrom, CityStart?.FuelCostTo) switch
    {
        ({ } from, { } to) => (from + to) / 2,
        ({ } from, null) => from,
        (null, { } to) => to,
        _ => 0
    };

    /// <summary>
    /// The shape of the route's way; the carriers' cabinet lists the linear ones.
    /// </summary>
    public virtual RouteType RouteType { get; set; }

    public virtual IList<RouteUnitPoint> Points { get; set; } = new List<RouteUnitPoint>();

    /// <summary>
    /// The addresses of the points in their order, e.g. "Москва - Тверь".
    /// </summary>
    public virtual string RoutePointsToString =>
        string.Join(" - ", Points.OrderBy(p => p.Number).Select(p => p.Address).Where(a => !string.IsNullOrEmpty(a)));

    public override string ToString() => string.IsNullOrEmpty(Name) ? $"{DtStart:dd.MM.yyyy HH:mm} - {DtEnd:dd.MM.yyyy HH:mm}" : Name;
}
