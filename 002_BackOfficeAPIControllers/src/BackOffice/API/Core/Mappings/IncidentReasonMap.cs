/*
 * Maps IncidentReason to incident_reason: BaseReferenceMap's columns plus an Activity value and a
 * description.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentReasonMap : BaseReferenceMap<IncidentReason>
{
    public IncidentReasonMap() : base("incident_reason")
    {
        Property(x => x.Activity);
        Property(x => x.Description);
    }
}
