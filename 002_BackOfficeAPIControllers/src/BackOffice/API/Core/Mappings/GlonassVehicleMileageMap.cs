/*
 * Maps GlonassVehicleMileage to glonass_vehicle_mileage: a vehicle's mileage reading, the time
 * that reading was current, and when the row was created.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GlonassVehicleMileageMap : BaseMap<GlonassVehicleMileage>
{
    public GlonassVehicleMileageMap() : base("glonass_vehicle_mileage")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.Mileage);
        Property(x => x.MileageActualCreatedOn);
        Property(x => x.CreatedOn);
    }
}
