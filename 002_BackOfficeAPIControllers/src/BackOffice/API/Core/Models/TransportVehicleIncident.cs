namespace BackOffice.API.Core.Models;

/// <summary>
/// An incident of a vehicle on a day (its kind, and the fault it came from), as the incidents calendar marks it.
/// </summary>
public class TransportVehicleIncident : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual DateTime? Date { get; set; }

    public virtual VehicleIncidentType IncidentType { get; set; }

    public virtual FaultType FaultType { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }

    public virtual DateTime? ChangedOn { get; set; }
}
