/*
 * Maps FailureReason to failure_reason, adding an IsFailure flag and an ObjectionGroup value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class FailureReasonMap : BaseReferenceMap<FailureReason>
{
    public FailureReasonMap() : base("failure_reason")
    {
        Property(x => x.IsFailure);
        Property(x => x.ObjectionGroup);
    }
}
