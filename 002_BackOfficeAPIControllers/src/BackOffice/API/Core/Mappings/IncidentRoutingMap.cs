using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentRoutingMap : BaseMap<IncidentRouting>
{
    public IncidentRoutingMap() : base("incident_routing")
    {
        Property(x => x.Name);
        // The area's name again, read (never written) under the name the card uses.
        Property(x => x.IncidentArea, m => { m.Column("name"); m.Insert(false); m.Update(false); });
        ManyToOne(x => x.IncidentAreaGroup);
        ReadOnlyProperty(x => x.IncidentAreaGroupId);
        Property(x => x.Activity, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
    }
}
