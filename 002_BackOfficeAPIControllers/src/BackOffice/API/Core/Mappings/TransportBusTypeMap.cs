/*
 * Maps a transport bus type reference entry that adds a link to its TransportType.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportBusTypeMap : BaseReferenceMap<TransportBusType>
{
    public TransportBusTypeMap() : base("transport_bus_type")
    {
        ManyToOne(x => x.TransportType);
    }
}
