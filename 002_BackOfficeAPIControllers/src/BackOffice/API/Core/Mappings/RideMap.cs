using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideMap : BaseMap<Ride>
{
    public RideMap() : base("ride")
    {
        ManyToOne(x => x.Producer);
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
        Property(x => x.ProducerPrice);
        Property(x => x.ProducerPriceClean);
        Property(x => x.ProducerCostByPrice);
        ManyToOne(x => x.VehicleCluster);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
