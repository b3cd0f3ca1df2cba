/*
 * Maps one vehicle's operating figures for a date: start and end mileage, motor hours and fuel,
 * fuel in and out, consumption, an optional ride, a Type, and creation data. The vehicle, ride and
 * creator are also readable by id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportOperationalIndicatorsMap : BaseMap<TransportOperationalIndicators>
{
    public TransportOperationalIndicatorsMap() : base("transport_operational_indicators")
    {
        Property(x => x.OperationDate);
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.StartMileage);
        Property(x => x.EndMileage);
        Property(x => x.StartMotohours);
        Property(x => x.EndMotohours);
        Property(x => x.DateMileage);
        Property(x => x.StartFuel);
        Property(x => x.EndFuel);
        Property(x => x.FuelIn);
        Property(x => x.FuelOut);
        Property(x => x.DateConsumption);
        Property(x => x.AverageConsumption);
        ManyToOne(x => x.Ride);
        ReadOnlyProperty(x => x.RideId);
        Property(x => x.Type);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
