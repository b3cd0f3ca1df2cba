using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClusterTransportVehicleMap : BaseMap<ClusterTransportVehicle>
{
    public ClusterTransportVehicleMap() : base("cluster_transport_vehicle")
    {
        ManyToOne(x => x.TransportCategory);
        ReadOnlyProperty(x => x.TransportCategoryId);
        ManyToOne(x => x.VehicleType);
        ReadOnlyProperty(x => x.VehicleTypeId);
        ManyToOne(x => x.ComfortClass);
        ReadOnlyProperty(x => x.ComfortClassId);
        Property(x => x.NumPlacesMin);
        Property(x => x.NumPlacesMax);
        Property(x => x.SequenceNumber);
    }
}
