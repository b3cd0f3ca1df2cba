namespace BackOffice.API.Core.Models;

/// <summary>
/// Норма расхода топлива of a vehicle from its start date on.
/// </summary>
public class FuelConsumptionRate : BaseModel
{
    public virtual DateTime? StartTime { get; set; }

    public virtual decimal? FuelConsumptionOnKilometer { get; set; }

    public virtual decimal? FuelConsumptionOnHour { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual int? VehicleId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
