using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Точка маршрута: a stop of a route leg, in the order of its number.
/// </summary>
public class RouteUnitPoint : BaseModel
{
    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual int? RouteUnitId { get; set; }

    public virtual int Number { get; set; }

    public virtual RouteUnitPointType RouteUnitPointType { get; set; }

    public virtual string LocalityName { get; set; }

    public virtual string Address { get; set; }

    public virtual string PassageName { get; set; }

    public virtual DateTime? DtArrival { get; set; }

    public virtual DateTime? DtDeparture { get; set; }

    /// <summary>
    /// Minutes spent at the stop.
    /// </summary>
    public virtual int WaitTime { get; set; }

    public virtual string Commentary { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }
}
