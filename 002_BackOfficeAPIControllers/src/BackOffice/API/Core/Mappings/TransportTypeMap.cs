/*
 * Maps a transport type reference entry that adds a sequence number and a SysName.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportTypeMap : BaseReferenceMap<TransportType>
{
    public TransportTypeMap() : base("transport_type")
    {
        Property(x => x.SequenceNumber);
        Property(x => x.SysName);
    }
}
