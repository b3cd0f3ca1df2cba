/*
 * Maps FireReason to fire_reason, adding only its creation date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FireReasonMap : BaseReferenceMap<FireReason>
{
    public FireReasonMap() : base("fire_reason")
    {
        Property(x => x.CreatedOn);
    }
}
