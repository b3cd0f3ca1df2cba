/*
 * Maps possible_vehicle_client rows pairing a vehicle with a possible client, default and backup
 * drivers, and a property type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PossibleVehicleClientMap : BaseMap<PossibleVehicleClient>
{
    public PossibleVehicleClientMap() : base("possible_vehicle_client")
    {
        ManyToOne(x => x.Vehicle);
        // Each Id below reads its reference's column as a plain value.
        ReadOnlyProperty(x => x.VehicleId);
        ManyToOne(x => x.PossibleClient);
        ReadOnlyProperty(x => x.PossibleClientId);
        ManyToOne(x => x.DefaultDriver);
        ReadOnlyProperty(x => x.DefaultDriverId);
        ManyToOne(x => x.BackupDriver);
        ReadOnlyProperty(x => x.BackupDriverId);
        Property(x => x.PropertyType);
    }
}
