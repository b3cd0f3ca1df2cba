using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Рейс; its card is 001's /Ride/SpecificRide page.
/// </summary>
public class Ride : BaseModel
{
    /// <summary>
    /// Поставщик: the carrier that runs the ride.
    /// </summary>
    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public override string EntityUrl => $"/Ride/SpecificRide?rideId={Id}";

    public virtual TransportVehicle Vehicle { get; set; }

    /// <summary>
    /// The driver of the ride (a contact of the vehicle's owner).
    /// </summary>
    public virtual Contact Driver { get; set; }

    /// <summary>
    /// The order (single or regular) the ride serves.
    /// </summary>
    public virtual BaseOrder Order { get; set; }

    /// <summary>
    /// The order the ride is carried for.
    /// </summary>
    public virtual BaseOrder MainOrder => Order;

    public virtual int? OrderId { get; set; }

    public virtual int? DriverId { get; set; }

    public virtual int? VehicleId { get; set; }

    /// <summary>
    /// The day of the ride.
    /// </summary>
    public virtual DateTime? DtRide { get; set; }

    public virtual DateTime? DtStart { get; set; }

    public virtual DateTime? DtEnd { get; set; }

    /// <summary>
    /// A ride of a regular (const) order, not a single one.
    /// </summary>
    public virtual bool IsConst { get; set; }

    /// <summary>
    /// The route leg the ride runs.
    /// </summary>
    public virtual BaseRouteUnit RouteUnit { get; set; }

    /// <summary>
    /// The ride's price for the client, and the carrier's (producer's) price for it.
    /// </summary>
    public virtual decimal ProducerPrice { get; set; }

    public virtual decimal ProducerPriceClean { get; set; }

    /// <summary> The producer's cost by the agreed price. </summary>
    public virtual decimal ProducerCostByPrice { get; set; }

    /// <summary> The client's cost by the agreed price. </summary>
    public virtual decimal CostForClientByPrice { get; set; }

    /// <summary> The vehicle cluster the ride is made with. </summary>
    public virtual ClusterTransportVehicle VehicleCluster { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual int? RouteUnitId { get; set; }

    /// <summary>
    /// The ride's start as its route points give it (the inspections match rides by it).
    /// </summary>
    public virtual DateTime? DateStartFromPoints { get; set; }

    /// <summary>
    /// Пробег (факт): the km the vehicle travelled on the ride, as tracking gave them.
    /// </summary>
    public virtual double? TravelDistance { get; set; }

    /// <summary>
    /// Расход топлива: the fuel the ride used, as tracking gave it.
    /// </summary>
    public virtual double? FuelDifference { get; set; }

    /// <summary>
    /// Пробег (разница): the km travelled less the km of the ride's route.
    /// </summary>
    public virtual double? DistanceDifference => TravelDistance - RouteUnit?.TotalDistance;

    /// <summary>
    /// The client incidents raised on the ride.
    /// </summary>
    public virtual IList<ClientIncident> ClientIncidents { get; set; } = new List<ClientIncident>();

    /// <summary>
    /// Штраф: the penalties the ride's client incidents put on it, and those we bear (ClientIncident's Penalty and
    /// PenaltyFromUs, added when an incident is saved and taken off when it is changed or deleted).
    /// </summary>
    public virtual double Penalty { get; set; }

    public virtual double PenaltyFromUs { get; set; }

    /// The manager who controls the ride (the control screen filters by him).
    /// </summary>
    public virtual Employee Manager { get; set; }

    public virtual int? ManagerId { get; set; }

    /// <summary>
    /// The branch city the ride is run from (its microregion gives the local time).
    /// </summary>
    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// When the checkup call is due, UTC.
    /// </summary>
    public virtual DateTime? DtCheckupCallUtc { get; set; }

    /// <summary>
    /// Маршрут проверен: set by the control manager, with who and when.
    /// </summary>
    public virtual bool RouteControlled { get; set; }

    public virtual Employee RouteControlledBy { get; set; }

    public virtual int? RouteControlledById { get; set; }

    public virtual DateTime? RouteControlledOn { get; set; }

    /// <summary>
    /// Перевозка денег проверена бухгалтерией, with who and when.
    /// </summary>
    public virtual bool MoneyControlled { get; set; }

    public virtual Employee MoneyControlledBy { get; set; }

    public virtual DateTime? MoneyControlledOn { get; set; }

    /// <summary>
    /// Возвращать ли перевозчику наличные.
    /// </summary>
    public virtual bool ProducerReturnCash { get; set; }

    /// <summary>
    /// The carrier who reserved the ride from its cabinet, and when.
    /// </summary>
    public virtual Client ReservedBy { get; set; }

    public virtual DateTime? ReservedOn { get; set; }

    public virtual string Comment { get; set; }

    public virtual bool IsCompleted { get; set; }

    /// <summary>
    /// The ride's state in the taxi and driver apps, and when it last changed (UTC).
    /// </summary>
    public virtual RideStatusEnum RideStatus { get; set; }

    public virtual DateTime? RideStatusChanded { get; set; }

    /// <summary>
    /// The client of the ride's order (read from the order).
    /// </summary>
    public virtual int? ClientId { get; set; }

    /// <summary>
    /// The ratings given to the ride's driver and vehicle.
    /// </summary>
    public virtual int? DriverRating { get; set; }

    public virtual int? VehicleRating { get; set; }

    /// <summary>
    /// The GLONASS readings: the odometer and the fuel level at the ride's start and end.
    /// </summary>
    public virtual double? MileageFrom { get; set; }

    public virtual double? MileageTo { get; set; }

    public virtual double? FuelFrom { get; set; }

    public virtual double? FuelTo { get; set; }

    /// <summary>
    /// The passenger's ride is formed (for rides to be confirmed again), with who and when.
    /// </summary>
    public virtual bool RideReleased { get; set; }

    public virtual DateTime? RideReleasedOn { get; set; }

    public virtual Employee RideReleasedBy { get; set; }

    /// <summary>
    /// The customer drives the ride himself.
    /// </summary>
    public virtual bool ProducerWillRide { get; set; }

    /// <summary>
    /// The driver's bonus set by hand, and whether it is confirmed.
    /// </summary>
    public virtual decimal? DriverBonusManual { get; set; }

    public virtual bool DriverBonusConfirmed { get; set; }

    /// <summary>
    /// The driver's phone: the first telephone among the driver's contact infos.
    /// </summary>
    public virtual string DriverCell() =>
        Driver?.ContactInfos.FirstOrDefault(i => i.ContactInfoType?.Id == (int)ContactType.Telephone)?.ContactData;

    /// <summary>
    /// Причина неподачи ТС, set from the mass operation over routes.
    /// </summary>
    public virtual NotDeliverVehicleReason NotDeliverVehicleReason { get; set; }

    public virtual int CountIncidents => ClientIncidents.Count;

    /// <summary>
    /// A new ride with this one's fields and references, not yet saved: no id, incidents, control marks or reserve.
    /// </summary>
    public virtual Ride Clone()
    {
        var clone = (Ride)MemberwiseClone();
        clone.Id = 0;
        clone.ClientIncidents = new List<ClientIncident>();
        clone.RouteControlled = false;
        clone.RouteControlledBy = null;
        clone.RouteControlledOn = null;
        clone.MoneyControlled = false;
        clone.MoneyControlledBy = null;
        clone.MoneyControlledOn = null;
        clone.ReservedBy = null;
        clone.ReservedOn = null;
        return clone;
    }
}
