/*
 * Maps ChildBusReplacementReason onto child_bus_replacement_reason, adding creation date and
 * author to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChildBusReplacementReasonMap : BaseReferenceMap<ChildBusReplacementReason>
{
    public ChildBusReplacementReasonMap() : base("child_bus_replacement_reason")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
