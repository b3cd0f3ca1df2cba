namespace BackOffice.API.Core.Models;

/// <summary>
/// Ремонт ТС: a vehicle on a repair area from DateFrom to DateTo (its own controllers are not built yet: the members the
/// repair areas' schedule reads).
/// </summary>
public class Repair : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual RepairArea RepairArea { get; set; }

    public virtual int? RepairAreaId { get; set; }

    public virtual DateTime? DateFrom { get; set; }

    public virtual DateTime? DateTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public override string EntityUrl => $"/Repair/Card/{Id}";
}
