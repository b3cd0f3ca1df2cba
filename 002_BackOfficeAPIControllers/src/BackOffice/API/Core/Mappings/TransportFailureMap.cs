using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportFailureMap : BaseMap<TransportFailure>
{
    public TransportFailureMap() : base("transport_failure")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.Description);
        ManyToOne(x => x.SlackRequestAcceptedBy);
        ReadOnlyProperty(x => x.SlackRequestAcceptedById);
    }
}
