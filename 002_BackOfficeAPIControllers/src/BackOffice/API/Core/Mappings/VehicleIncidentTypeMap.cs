/*
 * Maps vehicle incident types as reference rows with a Color link and its read-only id twin.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VehicleIncidentTypeMap : BaseReferenceMap<VehicleIncidentType>
{
    public VehicleIncidentTypeMap() : base("vehicle_incident_type")
    {
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
