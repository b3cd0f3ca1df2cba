using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Specification;

/// <summary>
/// The ride grids' rows, as projections of the ride (read when the filtered query is run).
/// </summary>
public static class RideSpec
{
    /// <summary>
    /// A ratings row: the ride's day, order, client, route, vehicle and driver with the ratings they got.
    /// </summary>
    public static readonly Expression<Func<Ride, RideRatingDto>> ToSimpleRideRatingDto = r => new RideRatingDto
    {
        Id = r.Id,
        DtStart = r.DtStart ?? r.DtRide ?? default,
        OrderId = r.OrderId,
        OrderResponsibleCardUrlLink = r.Order != null && r.Order.Responsible != null ? r.Order.Responsible.CardUrlLink : string.Empty,
        OrderClientName = r.Order != null && r.Order.Client != null ? r.Order.Client.Name : string.Empty,
        OrderClientEntityLink = r.Order != null && r.Order.Client != null ? r.Order.Client.EntityLink : string.Empty,
        RouteUnitRoutePointsToString = r.RouteUnit != null ? r.RouteUnit.RoutePointsToString : string.Empty,
        VehicleModelNameWithGovNumber = r.Vehicle != null ? r.Vehicle.FullName : string.Empty,
        VehicleEntityLinkWithFullName = r.Vehicle != null ? r.Vehicle.EntityLinkWithFullName : string.Empty,
        DriverRating = r.DriverRating,
        VehicleRating = r.VehicleRating,
        DriverName = r.Driver != null ? r.Driver.Name : string.Empty,
        DriverEntityLink = r.Driver != null ? r.Driver.EntityLink : string.Empty,
        Comment = r.Comment,
        ProducerId = r.ProducerId
    };

    /// <summary>
    /// A production row of a ride's vehicle (the built row holds no column of its own yet, so it is made from the ride
    /// once read).
    /// </summary>
    public static readonly Expression<Func<Ride, ProductionVehicleRideDto>> ToProductionVehicle = r => ProductionRow(r);

    private static ProductionVehicleRideDto ProductionRow(Ride ride) => new();

    /// <summary>
    /// A conflicts row: the ride the filter found in conflict, with its day and client.
    /// </summary>
    public static readonly Expression<Func<Ride, RideConflictDto>> ToConflictDto = r => new RideConflictDto
    {
        Id = r.Id,
        ConflictRideId = r.Id,
        CreatedOn = r.CreatedOn,
        Rides = new List<int> { r.Id },
        RidesDt = new List<DateTime> { r.DtStart ?? r.DtRide ?? r.CreatedOn },
        ClientEntityLink = new List<string> { r.Order != null && r.Order.Client != null ? r.Order.Client.EntityLink : string.Empty }
    };

    /// <summary>
    /// A children's rides row: the ride's order with its status, client and managers, the vehicle, driver, route and
    /// the carrier's price.
    /// </summary>
    public static readonly Expression<Func<Ride, ChildrenRideDto>> ToChildrenRide = r => new ChildrenRideDto
    {
        Id = r.Id,
        OrderId = r.OrderId,
        OrderEntityUrl = r.Order != null ? r.Order.EntityUrl : string.Empty,
        DtStart = r.DtStart ?? r.DtRide,
        VehicleFullName = r.Vehicle != null ? r.Vehicle.FullName : string.Empty,
        VehicleEntityUrl = r.Vehicle != null ? r.Vehicle.EntityUrl : string.Empty,
        ProducerPriceClean = (int)r.ProducerPriceClean,
        OrderPipelineStatusName = r.Order != null && r.Order.PipelineStatus != null ? r.Order.PipelineStatus.Name : string.Empty,
        OrderClientName = r.Order != null && r.Order.Client != null ? r.Order.Client.Name : string.Empty,
        OrderClientEntityUrl = r.Order != null && r.Order.Client != null ? r.Order.Client.EntityUrl : string.Empty,
        DriverName = r.Driver != null ? r.Driver.Name : string.Empty,
        DriverEntityUrl = r.Driver != null ? r.Driver.EntityUrl : string.Empty,
        RouteUnitRoutePointsToString = r.RouteUnit != null ? r.RouteUnit.RoutePointsToString : string.Empty,
        RouteUnitClusterName = r.RouteUnit != null && r.RouteUnit.Cluster != null ? r.RouteUnit.Cluster.Name : string.Empty,
        ProducerName = r.Producer != null ? r.Producer.Name : string.Empty,
        ProducerEntityUrl = r.Producer != null ? r.Producer.EntityUrl : string.Empty,
        HasVehicle = r.Vehicle != null ? "Да" : "Нет",
        OrderResponsibleInitials = r.Order != null && r.Order.Responsible != null ? r.Order.Responsible.Initials : string.Empty,
        OrderResponsibleCardUrlLink = r.Order != null && r.Order.Responsible != null ? r.Order.Responsible.CardUrlLink : string.Empty,
        OrderServiceManagerInitials = r.Order != null && r.Order.ServiceManager != null ? r.Order.ServiceManager.Initials : string.Empty,
        OrderServiceManagerCardUrlLink = r.Order != null && r.Order.ServiceManager != null ? r.Order.ServiceManager.CardUrlLink : string.Empty
    };
}
