using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Parent and child incidents share the table incident and add their own tables joined on id.
/// </summary>
public class BaseIncidentMap : BaseReferenceMap<BaseIncident>
{
    public BaseIncidentMap() : base("incident")
    {
        Property(x => x.Source);
        Property(x => x.Priority);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.IncidentType);
    }
}
