using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentRoutingMap : BaseMap<IncidentRouting>
{
    public IncidentRoutingMap() : base("incident_routing")
    {
        Property(x => x.Name);
    }
}
