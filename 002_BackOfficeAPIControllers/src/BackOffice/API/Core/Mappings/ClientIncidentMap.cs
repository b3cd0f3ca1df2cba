/*
 * Maps ClientIncident onto client_incident: an incident on a ride, with comment, employee,
 * perpetrator, sufferer, priority, penalties and the incident types it covers.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientIncidentMap : BaseMap<ClientIncident>
{
    public ClientIncidentMap() : base("client_incident")
    {
        ManyToOne(x => x.Ride);
        ReadOnlyProperty(x => x.RideId);
        ManyToOne(x => x.Incident);
        ReadOnlyProperty(x => x.IncidentId);
        // IncidentTypes is a many-to-many to child incidents through
        // client_incident_child_incident; it is not inverse, so this side writes and deletes those
        // join rows.
        Bag(x => x.IncidentTypes, c =>
        {
            c.Table("client_incident_child_incident");
            c.Key(k => k.Column("client_incident_id"));
        }, r => r.ManyToMany(m => m.Column("child_incident_id")));
        Property(x => x.Comment);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.Perpetrator);
        Property(x => x.Sufferer);
        Property(x => x.Priority);
        Property(x => x.Penalty);
        Property(x => x.PenaltyFromUs);
    }
}
