/*
 * Maps a transport condition reference entry that adds only a Color reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportConditionMap : BaseReferenceMap<TransportCondition>
{
    public TransportConditionMap() : base("transport_condition")
    {
        ManyToOne(x => x.Color);
    }
}
