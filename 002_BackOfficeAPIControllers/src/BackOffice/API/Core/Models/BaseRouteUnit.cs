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

    private int? _totalHours;

    /// <summary>
    /// Whole hours from the start to the end of the route, rounded up; null while either is unknown. Mapped as a
    /// formula over the same columns, so queries can read it; a projection sets it.
    /// </summary>
    public virtual int? TotalHours
    {
        get => DtStart.HasValue && DtEnd.HasValue
            ? DtEnd >= DtStart ? (int)Math.Ceiling((DtEnd.Value - DtStart.Value).TotalHours) : null
            : _totalHours;
        set => _totalHours = value;
    }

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
        return RideGeographyId == Common.Constants.RideGeography.City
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

    /// <summary>
    /// The route's number within its pack (a copy takes the pack's highest plus one).
    /// </summary>
    public virtual int? RouteNumber { get; set; }

    /// <summary>
    /// The colour the route is marked with in the pack's grid.
    /// </summary>
    public virtual HtmlColor Color { get; set; }

    /// <summary>
    /// The kind of the route (its order type and geography).
    /// </summary>
    public virtual RouteUnitType Type { get; set; }

    public virtual int? TypeId { get; set; }

    /// <summary>
    /// Статус отдела качества, set from the mass operation over routes.
    /// </summary>
    public virtual QualityDepartmentStatus QualityDepartmentStatus { get; set; }

    public virtual int? QualityDepartmentStatusId { get; set; }

    public virtual string Commentary { get; set; }

    /// <summary>
    /// The client's budget for the route, without VAT.
    /// </summary>
    public virtual decimal? SuitablePrice { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime? UpdatedOn { get; set; }

    public virtual Employee UpdatedBy { get; set; }

    /// <summary>
    /// The rides run on this route.
    /// </summary>
    public virtual IList<Ride> Rides { get; set; } = new List<Ride>();

    /// <summary>
    /// The carriers' calculations of this route.
    /// </summary>
    public virtual IList<BaseCalculation> Calculations { get; set; } = new List<BaseCalculation>();

    /// <summary>
    /// Число расчетов: the calculations of this route.
    /// </summary>
    public virtual int CalculationsCount => Calculations.Count;

    /// <summary>
    /// The lowest calculation price (a calculation without a price counts 0); none without calculations.
    /// </summary>
    public virtual decimal? MinCalculationPrice => Calculations.Count > 0 ? Calculations.Min(c => c.Price ?? 0) : null;

    /// <summary>
    /// The average calculation price (a calculation without a price counts 0); none without calculations.
    /// </summary>
    public virtual decimal? AverageCalculationPrice => Calculations.Count > 0 ? Calculations.Average(c => c.Price ?? 0) : null;

    /// <summary>
    /// The route connections' routes made of this route.
    /// </summary>
    public virtual IList<RouteConnectionRoute> RouteConnectionRoutes { get; set; } = new List<RouteConnectionRoute>();

    /// <summary>
    /// The routes this route is connected with (Связанные маршруты).
    /// </summary>
    public virtual IList<BaseRouteUnit> ConnectedRouteUnits { get; set; } = new List<BaseRouteUnit>();

    /// <summary>
    /// A new route of the same kind in <paramref name="pack"/>, with this route's fields and copies of its points (not
    /// yet saved; its rides, calculations and connections stay with this route).
    /// </summary>
    public virtual BaseRouteUnit Clone(RoutePack pack) => CopyTo(new BaseRouteUnit(), pack);

    /// <summary>
    /// Fills <paramref name="copy"/> with this route's fields, <paramref name="pack"/> and copies of its points.
    /// </summary>
    protected virtual BaseRouteUnit CopyTo(BaseRouteUnit copy, RoutePack pack)
    {
        copy.Pack = pack;
        copy.WayType = WayType;
        copy.Name = Name;
        copy.DtStart = DtStart;
        copy.DtEnd = DtEnd;
        copy.RideGeography = RideGeography;
        copy.TotalDistance = TotalDistance;
        copy.ContractClientPrice = ContractClientPrice;
        copy.CityStart = CityStart;
        copy.Cluster = Cluster;
        copy.RouteType = RouteType;
        copy.RouteNumber = RouteNumber;
        copy.Color = Color;
        copy.Type = Type;
        copy.Commentary = Commentary;
        copy.SuitablePrice = SuitablePrice;
        copy.Points = Points.Select(p => new RouteUnitPoint
        {
            RouteUnit = copy,
            Number = p.Number,
            RouteUnitPointType = p.RouteUnitPointType,
            LocalityName = p.LocalityName,
            Address = p.Address,
            PassageName = p.PassageName,
            DtArrival = p.DtArrival,
            DtDeparture = p.DtDeparture,
            WaitTime = p.WaitTime,
            Commentary = p.Commentary,
            Latitude = p.Latitude,
            Longitude = p.Longitude
        }).ToList();
        return copy;
    }

    public override string ToString() => string.IsNullOrEmpty(Name) ? $"{DtStart:dd.MM.yyyy HH:mm} - {DtEnd:dd.MM.yyyy HH:mm}" : Name;
}
