/*
 * Maps ChildDriverReplacementReason onto child_driver_replacement_reason, adding creation date and
 * author to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChildDriverReplacementReasonMap : BaseReferenceMap<ChildDriverReplacementReason>
{
    public ChildDriverReplacementReasonMap() : base("child_driver_replacement_reason")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
