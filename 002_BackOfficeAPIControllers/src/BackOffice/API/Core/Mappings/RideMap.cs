/*
 * Maps rides and the producer, vehicle, driver and order behind each one. A ride also holds its
 * times, route unit, distance and fuel, prices and penalties, control and release checks, ratings
 * and bonuses. Several references are paired with an id property over the same column. The client
 * id is derived from the order rather than stored on the ride.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideMap : BaseMap<Ride>
{
    public RideMap() : base("ride")
    {
        ManyToOne(x => x.Producer);
        // ProducerId is read from the Producer column, so only the reference writes it.
        ReadOnlyProperty(x => x.ProducerId);
        ManyToOne(x => x.Vehicle);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.Order);
        // The same columns as Order, Driver and Vehicle.
        ReadOnlyProperty(x => x.OrderId);
        ReadOnlyProperty(x => x.DriverId);
        ReadOnlyProperty(x => x.VehicleId);
        Property(x => x.DtRide);
        Property(x => x.DtStart);
        Property(x => x.DtEnd);
        Property(x => x.IsConst);
        ManyToOne(x => x.RouteUnit);
        ReadOnlyProperty(x => x.RouteUnitId);
        Property(x => x.DateStartFromPoints);
        Property(x => x.TravelDistance);
        Property(x => x.FuelDifference);
        Bag(x => x.ClientIncidents, c =>
        {
            c.Key(k => k.Column("ride_id"));
            // Inverse with no cascade: incidents carry ride_id themselves and are saved on their
            // own.
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.Penalty);
        Property(x => x.PenaltyFromUs);
        Property(x => x.ProducerPrice);
        Property(x => x.ProducerPriceClean);
        Property(x => x.ProducerCostByPrice);
        Property(x => x.CostForClientByPrice);
        ManyToOne(x => x.VehicleCluster);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.Manager);
        // The same column as Manager.
        ReadOnlyProperty(x => x.ManagerId);
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
        Property(x => x.DtCheckupCallUtc);
        // Each control step is a flag plus who set it and when; only RouteControlledBy also has an
        // id property.
        Property(x => x.RouteControlled);
        ManyToOne(x => x.RouteControlledBy);
        // The same column as RouteControlledBy.
        ReadOnlyProperty(x => x.RouteControlledById);
        Property(x => x.RouteControlledOn);
        Property(x => x.MoneyControlled);
        ManyToOne(x => x.MoneyControlledBy);
        Property(x => x.MoneyControlledOn);
        Property(x => x.ProducerReturnCash);
        ManyToOne(x => x.ReservedBy);
        Property(x => x.ReservedOn);
        Property(x => x.Comment);
        Property(x => x.IsCompleted);
        Property(x => x.RideStatus);
        Property(x => x.RideStatusChanded);
        // This SQL formula is evaluated on load and never written. It is the client_id of the
        // base_order row whose id is this ride's order_id, so it is null when the ride has no
        // order.
        Property(x => x.ClientId, m => m.Formula("(select o.client_id from base_order o where o.id = order_id)"));
        Property(x => x.DriverRating);
        Property(x => x.VehicleRating);
        Property(x => x.MileageFrom);
        Property(x => x.MileageTo);
        Property(x => x.FuelFrom);
        Property(x => x.FuelTo);
        // Release follows the same pattern: a flag, when it was released, and by whom.
        Property(x => x.RideReleased);
        Property(x => x.RideReleasedOn);
        ManyToOne(x => x.RideReleasedBy);
        Property(x => x.ProducerWillRide);
        Property(x => x.DriverBonusManual);
        Property(x => x.DriverBonusConfirmed);
        ManyToOne(x => x.NotDeliverVehicleReason);
    }
}
