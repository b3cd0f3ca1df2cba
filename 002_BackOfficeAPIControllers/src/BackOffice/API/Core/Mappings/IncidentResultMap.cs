/*
 * Maps IncidentResult to incident_result: BaseReferenceMap's columns plus an Activity value and a
 * description.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentResultMap : BaseReferenceMap<IncidentResult>
{
    public IncidentResultMap() : base("incident_result")
    {
        Property(x => x.Activity);
        Property(x => x.Description);
    }
}
