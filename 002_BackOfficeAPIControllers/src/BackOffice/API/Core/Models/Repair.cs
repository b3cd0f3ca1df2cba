namespace BackOffice.API.Core.Models;

/// <summary>
/// Ремонт ТС: a vehicle on a repair area from DateFrom to DateTo with its drivers; its work orders hold
/// the works, parts and station time.
/// </summary>
public class Repair : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual RepairArea RepairArea { get; set; }

    public virtual int? RepairAreaId { get; set; }

    public virtual Employee FirstDriver { get; set; }

    public virtual Employee SecondDriver { get; set; }

    public virtual bool DriverWaitRepair { get; set; }

    public virtual bool? VehicleReturnedToWork { get; set; }

    public virtual DateTime? DateFrom { get; set; }

    public virtual DateTime? DateTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// Описание and the vehicle's mileage, as the card sends them; how many work orders the repair holds (read from the
    /// database).
    /// </summary>
    public virtual string Comment { get; set; }

    public virtual int? VehicleMileage { get; set; }

    public virtual int WorkOrdersCount { get; set; }

    public override string EntityUrl => $"/Repair/Card/{Id}";
}
