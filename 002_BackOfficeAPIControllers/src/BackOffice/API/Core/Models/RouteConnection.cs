using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Связка маршрутов: one calculation that joins the route units of regular orders into groups of rides (buses), each run by one vehicle.
/// </summary>
public class RouteConnection : BaseModel
{
    public override string EntityUrl => $"/RouteConnection/EditRouteConnection/{Id}";

    public virtual string Name { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The minutes kept between two routes of one bus in a city and between cities.
    /// </summary>
    public virtual int? MinutesBetweenRoutesCity { get; set; }

    public virtual int? MinutesBetweenRoutesIntercity { get; set; }

    /// <summary>
    /// The average speed (km/h) an empty run between two routes is counted at.
    /// </summary>
    public virtual int? VehicleSpeed { get; set; }

    public virtual int? OurProducerId { get; set; }

    /// <summary>
    /// The ride template report's filter the calculation was made with (kept to recalculate it).
    /// </summary>
    public virtual ConstOrderRideTemplateReportFilterDto Filters { get; set; }

    /// <summary>
    /// How the groups are given out by transport categories (none: one list).
    /// </summary>
    public virtual CalculateByCategories? CalculateByCategories { get; set; }

    public virtual bool UseConnectedRoutes { get; set; }

    public virtual RouteBagCriteria Criteria { get; set; }

    public virtual RouteConnectionSubject ConnectionSubject { get; set; }

    public virtual bool LimitWithOurVehicles { get; set; }

    public virtual bool UseBiggerCategories { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// The ride templates whose route units the calculation joined.
    /// </summary>
    public virtual IList<ConstOrderRideTemplate> ConnectedTemplates { get; set; } = new List<ConstOrderRideTemplate>();

    public virtual IList<RouteConnectionBus> Buses { get; set; } = new List<RouteConnectionBus>();

    public virtual IList<RouteConnectionParking> Parkings { get; set; } = new List<RouteConnectionParking>();

    public virtual IList<RouteConnectionPreferredTime> PreferredTimes { get; set; } = new List<RouteConnectionPreferredTime>();

    public virtual IList<RouteConnectionCheapRoute> CheapRoutes { get; set; } = new List<RouteConnectionCheapRoute>();

    public virtual IList<RouteConnectionTransportCategory> Categories { get; set; } = new List<RouteConnectionTransportCategory>();

    /// <summary>
    /// A copy of the calculation's own values; its rows (buses, parkings, times, templates) are copied by the caller.
    /// </summary>
    public virtual RouteConnection Clone() => new()
    {
        Name = Name, MinutesBetweenRoutesCity = MinutesBetweenRoutesCity, MinutesBetweenRoutesIntercity = MinutesBetweenRoutesIntercity,
        VehicleSpeed = VehicleSpeed, OurProducerId = OurProducerId, Filters = Filters, CalculateByCategories = CalculateByCategories,
        UseConnectedRoutes = UseConnectedRoutes, Criteria = Criteria, ConnectionSubject = ConnectionSubject,
        LimitWithOurVehicles = LimitWithOurVehicles, UseBiggerCategories = UseBiggerCategories, PipelineStatus = PipelineStatus
    };
}
