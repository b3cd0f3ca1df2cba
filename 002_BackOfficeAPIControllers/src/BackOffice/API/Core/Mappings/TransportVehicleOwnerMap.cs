/*
 * Maps an ownership record that links one vehicle to one owner from DateOfOwn, with creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportVehicleOwnerMap : BaseMap<TransportVehicleOwner>
{
    public TransportVehicleOwnerMap() : base("transport_vehicle_owner")
    {
        ManyToOne(x => x.Vehicle);
        ManyToOne(x => x.Owner);
        Property(x => x.DateOfOwn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
