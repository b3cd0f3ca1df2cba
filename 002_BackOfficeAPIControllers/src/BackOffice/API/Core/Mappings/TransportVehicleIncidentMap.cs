/*
 * Maps a vehicle incident on a date, with its incident and fault types, and who created and last
 * changed it and when.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportVehicleIncidentMap : BaseMap<TransportVehicleIncident>
{
    public TransportVehicleIncidentMap() : base("transport_vehicle_incident")
    {
        ManyToOne(x => x.TransportVehicle);
        Property(x => x.Date);
        ManyToOne(x => x.IncidentType);
        ManyToOne(x => x.FaultType);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.ChangedBy);
        Property(x => x.ChangedOn);
    }
}
