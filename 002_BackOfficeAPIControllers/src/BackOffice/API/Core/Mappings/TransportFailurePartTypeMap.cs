/*
 * Maps a link between one transport failure and one part type, with creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportFailurePartTypeMap : BaseMap<TransportFailurePartType>
{
    public TransportFailurePartTypeMap() : base("transport_failure_part_type")
    {
        ManyToOne(x => x.TransportFailure);
        ManyToOne(x => x.PartType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
